/*
 * Lets other code intercept the methods and the parameterless constructor of the global
 * PlayerCustomizaton type by subscribing to static events. Each event's add accessor finds its
 * target by reflection and passes it, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager; the remove accessor makes the same lookup and withdraws that delegate. Each
 * hook_ delegate receives a matching orig_ delegate first, so the handler decides whether, when
 * and with which arguments the intercepted method runs. For non-void targets, the handler's return
 * value is what the caller receives. No MethodInfo is cached, so every subscribe and unsubscribe
 * repeats the reflection lookup.
 */
namespace On
{

    /// <summary>
    /// Holds only constants, events and delegate types, so it keeps no state of its own; whatever
    /// records the active hooks sits inside HookEndpointManager, not here.
    /// </summary>
    public static class PlayerCustomizaton
    {
        /// <summary>
        /// NonPublic is included so private, protected and internal members are found as well as
        /// public ones. Instance excludes static members, so the static barber GUI methods must be
        /// looked up with StaticFlags or GetMethod finds nothing.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        /// <summary>
        /// Only the four static targets use these flags: IsBarberGuiVisible, ShowBarberGui,
        /// HideBarberGui and BarberBlocksLook. Their hook and orig delegates therefore have no self
        /// parameter, because no instance exists to pass.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;

        /// <summary>
        /// Subscribing with += installs the handler on PlayerCustomizaton.OnEnable. Unsubscribing
        /// with -= must pass a delegate equal to the one added, so keep a reference to the handler
        /// instead of writing a new lambda at each call site.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // Type.EmptyTypes restricts the match to the parameterless overload. The two null
            // arguments mean the default binder and no parameter modifiers.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::PlayerCustomizaton).GetMethod("OnEnable", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            // Resolves the method exactly as add does, so both accessors target the same overload.
            // If the two lookups differed, removal would address a method other than the one that
            // was hooked.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PlayerCustomizaton).GetMethod("OnEnable", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// hook_LoadHair returns bool, so the handler must return a value. Returning orig(self)
        /// keeps the original result; returning a constant overrides it for every caller.
        /// </summary>
        public static event hook_LoadHair LoadHair
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadHair>(typeof(global::PlayerCustomizaton).GetMethod("LoadHair", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadHair>(typeof(global::PlayerCustomizaton).GetMethod("LoadHair", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The handler runs on every call to Update. Code placed before or after orig(self) wraps
        /// each call, and leaving out orig suppresses that call's original body entirely.
        /// </summary>
        public static event hook_Update Update
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayerCustomizaton).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerCustomizaton).GetMethod("Update", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The handler's returned Player is what callers of GetPlayer receive. Returning orig(self)
        /// passes the original result through unchanged.
        /// </summary>
        public static event hook_GetPlayer GetPlayer
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayer>(typeof(global::PlayerCustomizaton).GetMethod("GetPlayer", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayer>(typeof(global::PlayerCustomizaton).GetMethod("GetPlayer", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Example: if OnHairHueChange(0.25f) is called, the handler gets orig, the instance and v
        /// = 0.25f. Calling orig(self, 0.5f) makes the original run with 0.5f instead, so a handler
        /// can rewrite the argument before it reaches the method.
        /// </summary>
        public static event hook_OnHairHueChange OnHairHueChange
        {
            // The single-element typeof(float) array must match the parameter list exactly. A
            // method with the same name but another parameter type or count is not selected.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHairHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnHairHueChange", InstanceFlags, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHairHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnHairHueChange", InstanceFlags, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Works the same way as OnHairHueChange: v reaches the original only through the handler's
        /// call to orig, so the handler may clamp, replace or drop the value.
        /// </summary>
        public static event hook_OnSkinHueChange OnSkinHueChange
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkinHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnSkinHueChange", InstanceFlags, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkinHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnSkinHueChange", InstanceFlags, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// The int index passes through the handler. The original sees whatever value the handler
        /// hands to orig, or nothing if orig is never called.
        /// </summary>
        public static event hook_SetPlayerModel SetPlayerModel
        {
            // Looks up the overload taking exactly one int, matching the single index parameter of
            // hook_SetPlayerModel and orig_SetPlayerModel.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayerModel>(typeof(global::PlayerCustomizaton).GetMethod("SetPlayerModel", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayerModel>(typeof(global::PlayerCustomizaton).GetMethod("SetPlayerModel", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// OnHairLeft and OnHairRight are hooked independently, so a handler on one direction does
        /// not affect the other; stepping both ways needs a subscription to each.
        /// </summary>
        public static event hook_OnHairLeft OnHairLeft
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHairLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnHairLeft", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHairLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnHairLeft", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event hook_OnHairRight OnHairRight
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnHairRight>(typeof(global::PlayerCustomizaton).GetMethod("OnHairRight", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnHairRight>(typeof(global::PlayerCustomizaton).GetMethod("OnHairRight", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The beard-direction events mirror the hair pair, each resolving its own parameterless
        /// instance method and keeping its own handler chain.
        /// </summary>
        public static event hook_OnBeardLeft OnBeardLeft
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeardLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardLeft", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeardLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardLeft", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        public static event hook_OnBeardRight OnBeardRight
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeardRight>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardRight", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeardRight>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardRight", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// A handler on OnApply that skips orig(self) stops the original apply logic from running
        /// for that call, while code after orig runs once that logic has finished.
        /// </summary>
        public static event hook_OnApply OnApply
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnApply>(typeof(global::PlayerCustomizaton).GetMethod("OnApply", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnApply>(typeof(global::PlayerCustomizaton).GetMethod("OnApply", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// OnCancel is hooked separately from OnApply, so intercepting one of the two outcomes
        /// leaves the other untouched.
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::PlayerCustomizaton).GetMethod("OnCancel", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::PlayerCustomizaton).GetMethod("OnCancel", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// ResetBeard takes no arguments beyond the instance, so a handler can only run, skip or
        /// wrap the original; it has no argument to rewrite.
        /// </summary>
        public static event hook_ResetBeard ResetBeard
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBeard>(typeof(global::PlayerCustomizaton).GetMethod("ResetBeard", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBeard>(typeof(global::PlayerCustomizaton).GetMethod("ResetBeard", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Example: a call to SetBeard(2) reaches the handler as orig, the instance and index = 2.
        /// Calling orig(self, 2 + 1) would make the original receive 3. No bounds are checked here,
        /// so any range rules belong to the original method.
        /// </summary>
        public static event hook_SetBeard SetBeard
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBeard>(typeof(global::PlayerCustomizaton).GetMethod("SetBeard", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBeard>(typeof(global::PlayerCustomizaton).GetMethod("SetBeard", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Matches the overload with one int parameter, and the index flows through the handler the
        /// same way as in SetBeard.
        /// </summary>
        public static event hook_SetHair SetHair
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHair>(typeof(global::PlayerCustomizaton).GetMethod("SetHair", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHair>(typeof(global::PlayerCustomizaton).GetMethod("SetHair", InstanceFlags, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// The int the handler returns replaces the original result for every caller. Returning
        /// orig(self) unchanged leaves behavior as it was.
        /// </summary>
        public static event hook_GetBeardIndex GetBeardIndex
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBeardIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetBeardIndex", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBeardIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetBeardIndex", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Uses the same rule as GetBeardIndex: a parameterless lookup and an int return that the
        /// handler controls.
        /// </summary>
        public static event hook_GetHairIndex GetHairIndex
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHairIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetHairIndex", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHairIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetHairIndex", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The handler returns the string callers see, so it can pass orig(self) through, alter it,
        /// or return another value.
        /// </summary>
        public static event hook_GetHair GetHair
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHair>(typeof(global::PlayerCustomizaton).GetMethod("GetHair", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHair>(typeof(global::PlayerCustomizaton).GetMethod("GetHair", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Looked up with InstanceFlags and no parameters, exactly as GetHair is.
        /// </summary>
        public static event hook_GetBeard GetBeard
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBeard>(typeof(global::PlayerCustomizaton).GetMethod("GetBeard", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBeard>(typeof(global::PlayerCustomizaton).GetMethod("GetBeard", InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// StaticFlags is required because IsBarberGuiVisible is static. Its handler takes only
        /// orig and returns the bool seen by all callers.
        /// </summary>
        public static event hook_IsBarberGuiVisible IsBarberGuiVisible
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBarberGuiVisible>(typeof(global::PlayerCustomizaton).GetMethod("IsBarberGuiVisible", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBarberGuiVisible>(typeof(global::PlayerCustomizaton).GetMethod("IsBarberGuiVisible", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// ShowBarberGui is static and void; the handler takes only orig and can run it, skip it or
        /// wrap it.
        /// </summary>
        public static event hook_ShowBarberGui ShowBarberGui
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowBarberGui>(typeof(global::PlayerCustomizaton).GetMethod("ShowBarberGui", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowBarberGui>(typeof(global::PlayerCustomizaton).GetMethod("ShowBarberGui", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Resolved with StaticFlags like ShowBarberGui, and hooked independently of it.
        /// </summary>
        public static event hook_HideBarberGui HideBarberGui
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideBarberGui>(typeof(global::PlayerCustomizaton).GetMethod("HideBarberGui", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideBarberGui>(typeof(global::PlayerCustomizaton).GetMethod("HideBarberGui", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The bool the handler returns is what every caller of BarberBlocksLook receives.
        /// Returning orig() keeps the original answer.
        /// </summary>
        public static event hook_BarberBlocksLook BarberBlocksLook
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BarberBlocksLook>(typeof(global::PlayerCustomizaton).GetMethod("BarberBlocksLook", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BarberBlocksLook>(typeof(global::PlayerCustomizaton).GetMethod("BarberBlocksLook", StaticFlags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Hooks object construction rather than a method. The handler gets the new instance as
        /// self and runs the constructor body by calling orig(self). If the handler skips orig,
        /// that body does not run, and neither do the field initializers compiled into it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with InstanceFlags and EmptyTypes selects only the parameterless
            // instance constructor. The static constructor is excluded by the Instance flag, and
            // overloads with parameters are excluded by EmptyTypes.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerCustomizaton).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerCustomizaton).GetConstructor(InstanceFlags, null, global::System.Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// EditorBrowsable Never hides the delegate types from IntelliSense listings only. They
        /// stay public because the event signatures above depend on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BarberBlocksLook(orig_BarberBlocksLook orig);
        /// <summary>
        /// Hook delegates all share one shape: the orig delegate first, then self for instance
        /// targets, then the target's own parameters. Their return type equals the target's, so the
        /// handler's result becomes the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBeard(orig_GetBeard orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBeardIndex(orig_GetBeardIndex orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHair(orig_GetHair orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHairIndex(orig_GetHairIndex orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideBarberGui(orig_HideBarberGui orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBarberGuiVisible(orig_IsBarberGuiVisible orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadHair(orig_LoadHair orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApply(orig_OnApply orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeardLeft(orig_OnBeardLeft orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeardRight(orig_OnBeardRight orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHairHueChange(orig_OnHairHueChange orig, global::PlayerCustomizaton self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHairLeft(orig_OnHairLeft orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHairRight(orig_OnHairRight orig, global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkinHueChange(orig_OnSkinHueChange orig, global::PlayerCustomizaton self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBeard(orig_ResetBeard orig, global::PlayerCustomizaton self);
        /// <summary>
        /// index is the caller's argument. SetBeard, SetHair and SetPlayerModel all receive theirs
        /// through this same int slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBeard(orig_SetBeard orig, global::PlayerCustomizaton self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHair(orig_SetHair orig, global::PlayerCustomizaton self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerModel(orig_SetPlayerModel orig, global::PlayerCustomizaton self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowBarberGui(orig_ShowBarberGui orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerCustomizaton self);
        /// <summary>
        /// The ctor hook is void even though construction produces an object, because the instance
        /// already exists and arrives as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerCustomizaton self);
        /// <summary>
        /// orig delegates mirror each target's signature, with self first for instance methods and
        /// no self for static ones. Invoking one runs the original method, or the next handler in
        /// MonoMod's chain when several are installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BarberBlocksLook();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBeard(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBeardIndex(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHair(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHairIndex(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayer(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideBarberGui();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBarberGuiVisible();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadHair(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApply(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeardLeft(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeardRight(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayerCustomizaton self);
        /// <summary>
        /// The float here is the value the original will see, which may differ from what the caller
        /// passed if the handler substitutes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHairHueChange(global::PlayerCustomizaton self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHairLeft(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHairRight(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSkinHueChange(global::PlayerCustomizaton self, float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBeard(global::PlayerCustomizaton self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBeard(global::PlayerCustomizaton self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHair(global::PlayerCustomizaton self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerModel(global::PlayerCustomizaton self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowBarberGui();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerCustomizaton self);
        /// <summary>
        /// Calling orig_ctor runs the parameterless constructor body on an instance that already
        /// exists. That is why it takes self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerCustomizaton self);


    }
}
