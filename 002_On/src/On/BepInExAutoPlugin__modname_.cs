/*
 * Lets callers attach and detach detours on instance methods and parameterless constructors of
 * three global types, using C# event syntax. Each nested static class mirrors one global type of
 * the same name. For each target member it declares an orig_ delegate matching the member's
 * signature with the instance as the first parameter, and a hook_ delegate that also receives that
 * orig_ delegate first. Each event's add and remove accessors look up the target member by
 * reflection, then pass it and the handler to HookEndpointManager.Add or Remove. No state is kept
 * here; the reflection lookup is repeated on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Hook events for global::SE_Shield: Setup, IsDone, OnDamaged, SetLevel, GetTooltipString and
    /// the parameterless constructor.
    /// </summary>
    public static class SE_Shield {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IDE completion lists, but code can still
        /// name it. A hook calls a value of this type to run the target it wraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::SE_Shield self, global::Character character);
        /// <summary>
        /// The hook receives orig followed by the target's own arguments. Code after the hook's
        /// call to orig runs after the wrapped method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::SE_Shield self, global::Character character);

        /// <summary>
        /// Subscribe with += and unsubscribe with -=. Removal gets a handler equal to the one
        /// added; a delegate from the same static method, or the same instance method on the same
        /// object, compares equal.
        /// </summary>
        public static event hook_Setup Setup {
            // The Type array picks the overload whose only parameter is exactly global::Character.
            // The flags match public or non-public instance members, so private targets are found
            // and static ones are not.
            add=>HookEndpointManager.Add<hook_Setup>(typeof(global::SE_Shield).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Character) }, null), value);
            remove=>HookEndpointManager.Remove<hook_Setup>(typeof(global::SE_Shield).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Character) }, null), value);
        }

        /// <summary>
        /// Because the target returns bool, the hook's return value is what the wrapped call
        /// yields. A hook that returns without calling orig replaces the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDone(global::SE_Shield self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDone(orig_IsDone orig, global::SE_Shield self);

        /// <summary>
        /// An empty Type array selects only the overload that takes no parameters.
        /// </summary>
        public static event hook_IsDone IsDone {
            add=>HookEndpointManager.Add<hook_IsDone>(typeof(global::SE_Shield).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove=>HookEndpointManager.Remove<hook_IsDone>(typeof(global::SE_Shield).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// Parameter order here must match the target exactly: HitData first, then Character.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::SE_Shield self, global::HitData hit, global::Character attacker);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::SE_Shield self, global::HitData hit, global::Character attacker);

        public static event hook_OnDamaged OnDamaged {
            // Both types in the array must match the target's parameters in order, so reversing
            // them would select a different overload or none.
            add=>HookEndpointManager.Add<hook_OnDamaged>(typeof(global::SE_Shield).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HitData), typeof(global::Character) }, null), value);
            remove=>HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::SE_Shield).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::HitData), typeof(global::Character) }, null), value);
        }

        /// <summary>
        /// The int item level comes before the float skill level, mirroring the target's signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLevel(global::SE_Shield self, int itemLevel, float skillLevel);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLevel(orig_SetLevel orig, global::SE_Shield self, int itemLevel, float skillLevel);

        public static event hook_SetLevel SetLevel {
            // typeof(int) followed by typeof(float) must line up with orig_SetLevel's parameter
            // order for the lookup to resolve.
            add=>HookEndpointManager.Add<hook_SetLevel>(typeof(global::SE_Shield).GetMethod("SetLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float) }, null), value);
            remove=>HookEndpointManager.Remove<hook_SetLevel>(typeof(global::SE_Shield).GetMethod("SetLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// The string returned by the hook is what callers of the wrapped method receive. A hook
        /// can call orig and then modify that string before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipString(global::SE_Shield self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::SE_Shield self);

        /// <summary>
        /// As with IsDone, the empty Type array limits the lookup to the parameterless overload.
        /// </summary>
        public static event hook_GetTooltipString GetTooltipString {
            add=>HookEndpointManager.Add<hook_GetTooltipString>(typeof(global::SE_Shield).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove=>HookEndpointManager.Remove<hook_GetTooltipString>(typeof(global::SE_Shield).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object under construction. Calling orig runs the
        /// original constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SE_Shield self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SE_Shield self);

        public static event hook_ctor ctor {
            // GetConstructor with Instance excludes any static constructor. The empty array limits
            // the lookup to the parameterless instance constructor.
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::SE_Shield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::SE_Shield).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

    }

    /// <summary>
    /// Hook events for global::SE_Smoke: UpdateStatusEffect, CanAdd and the parameterless
    /// constructor. These follow the same orig_/hook_ pattern as SE_Shield.
    /// </summary>
    public static class SE_Smoke {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatusEffect(global::SE_Smoke self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatusEffect(orig_UpdateStatusEffect orig, global::SE_Smoke self, float dt);

        /// <summary>
        /// The reflection lookup requires a single float parameter.
        /// </summary>
        public static event hook_UpdateStatusEffect UpdateStatusEffect {
            add=>HookEndpointManager.Add<hook_UpdateStatusEffect>(typeof(global::SE_Smoke).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove=>HookEndpointManager.Remove<hook_UpdateStatusEffect>(typeof(global::SE_Smoke).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }

        /// <summary>
        /// A hook's bool return becomes the wrapped method's result, so a hook can change the
        /// outcome without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAdd(global::SE_Smoke self, global::Character character);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAdd(orig_CanAdd orig, global::SE_Smoke self, global::Character character);

        public static event hook_CanAdd CanAdd {
            // The lookup requires one parameter of exactly global::Character.
            add=>HookEndpointManager.Add<hook_CanAdd>(typeof(global::SE_Smoke).GetMethod("CanAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Character) }, null), value);
            remove=>HookEndpointManager.Remove<hook_CanAdd>(typeof(global::SE_Smoke).GetMethod("CanAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Character) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SE_Smoke self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SE_Smoke self);

        /// <summary>
        /// This event attaches to the parameterless instance constructor of global::SE_Smoke.
        /// </summary>
        public static event hook_ctor ctor {
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::SE_Smoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::SE_Smoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

    }

    /// <summary>
    /// Hook events for global::SE_Spawn: UpdateStatusEffect and the parameterless constructor.
    /// These use the same lookup rules as the classes above.
    /// </summary>
    public static class SE_Spawn {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatusEffect(global::SE_Spawn self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatusEffect(orig_UpdateStatusEffect orig, global::SE_Spawn self, float dt);

        /// <summary>
        /// This event has the same signature shape as SE_Smoke.UpdateStatusEffect, but it resolves
        /// against global::SE_Spawn. Handlers for one type do not attach to the other.
        /// </summary>
        public static event hook_UpdateStatusEffect UpdateStatusEffect {
            add=>HookEndpointManager.Add<hook_UpdateStatusEffect>(typeof(global::SE_Spawn).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            remove=>HookEndpointManager.Remove<hook_UpdateStatusEffect>(typeof(global::SE_Spawn).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SE_Spawn self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SE_Spawn self);

        /// <summary>
        /// Add and remove both repeat the constructor lookup. The delegate passed to -= must equal
        /// the one passed to += for the detour to be removed.
        /// </summary>
        public static event hook_ctor ctor {
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::SE_Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::SE_Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

    }

}
