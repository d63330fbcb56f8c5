/*
 * Lets callers hook methods and constructors of the global GamePadTextInput and TextInputHandler
 * types through MonoMod's HookEndpointManager. Subscribing to one of the static events finds the
 * target by reflection, using its name, binding flags and exact parameter types, and passes that
 * MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and
 * calls Remove. Each handler gets an orig delegate followed by the instance and the original
 * arguments, so it can run the original body, wrap it or skip it. These classes keep no state of
 * their own, and the reflection lookup runs again on every add and remove.
 */
namespace On;

/// <summary>
/// Shares its name with the global GamePadTextInput, so the hooked type is always written with
/// global:: to keep the two apart.
/// </summary>
public static class GamePadTextInput {
    /// <summary>
    /// Subscribing with += installs the handler on GamePadTextInput.Awake, and -= takes it off
    /// again; removal needs the same delegate that was added.
    /// </summary>
    public static event GamePadTextInput.hook_Awake Awake {
        // Public | NonPublic | Instance lets the lookup find Awake even when it is private. The
        // empty Type array picks only the overload with no parameters, and the result is cast to
        // MethodBase because Add takes methods and constructors alike.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Looks the method up again rather than reusing a cached MethodBase, so add and remove
        // must resolve to the same method for the handler to be found.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate type from IntelliSense lists, but it stays
    /// public and usable when written out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(GamePadTextInput.orig_Awake orig, global::GamePadTextInput self);
    /// <summary>
    /// Has the shape of the original instance method, with the receiver passed in explicitly as the
    /// first parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::GamePadTextInput self);

    /// <summary>
    /// Works the same way as Awake, with an empty Type array, so only a parameterless Update is
    /// matched and the handler runs on each call the game makes to it.
    /// </summary>
    public static event GamePadTextInput.hook_Update Update {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_Update>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_Update>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(GamePadTextInput.orig_Update orig, global::GamePadTextInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::GamePadTextInput self);

    /// <summary>
    /// Hooks the parameterless OnEnable in the same way as Awake.
    /// </summary>
    public static event GamePadTextInput.hook_OnEnable OnEnable {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(GamePadTextInput.orig_OnEnable orig, global::GamePadTextInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::GamePadTextInput self);

    public static event GamePadTextInput.hook_OnSelect OnSelect {
        // The Type array names BaseEventData, so only the OnSelect overload that takes exactly one
        // BaseEventData is matched.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_OnSelect>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_OnSelect>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSelect(GamePadTextInput.orig_OnSelect orig, global::GamePadTextInput self, UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSelect(global::GamePadTextInput self, UnityEngine.EventSystems.BaseEventData eventData);

    public static event GamePadTextInput.hook_OnSubmit OnSubmit {
        // Matches OnSubmit by its single BaseEventData parameter, in the same way as OnSelect.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_OnSubmit>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_OnSubmit>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSubmit(GamePadTextInput.orig_OnSubmit orig, global::GamePadTextInput self, UnityEngine.EventSystems.BaseEventData eventData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSubmit(global::GamePadTextInput self, UnityEngine.EventSystems.BaseEventData eventData);

    public static event GamePadTextInput.hook_OpenTextInput OpenTextInput {
        // Hooks the parameterless instance method OpenTextInput; the handler takes no arguments
        // besides orig and self.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_OpenTextInput>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OpenTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_OpenTextInput>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("OpenTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenTextInput(GamePadTextInput.orig_OpenTextInput orig, global::GamePadTextInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenTextInput(global::GamePadTextInput self);

    public static event GamePadTextInput.hook_ctor ctor {
        // Uses GetConstructor instead of GetMethod, so the hook wraps the parameterless instance
        // constructor. A handler that does not call orig(self) leaves the constructor body unrun
        // for that object.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GamePadTextInput.orig_ctor orig, global::GamePadTextInput self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::GamePadTextInput self);

    public static event GamePadTextInput.hook_AwakeTextInputCallback AwakeTextInputCallback {
        // Looks the method up by the exact name string "<Awake>b__0_0" with a single
        // TextInputEventArgs parameter. The Instance flag matches it only as an instance method on
        // GamePadTextInput.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_AwakeTextInputCallback>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("<Awake>b__0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEventArgs) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_AwakeTextInputCallback>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("<Awake>b__0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEventArgs) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AwakeTextInputCallback(GamePadTextInput.orig_AwakeTextInputCallback orig, global::GamePadTextInput self, global::TextInputEventArgs args);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AwakeTextInputCallback(global::GamePadTextInput self, global::TextInputEventArgs args);

    public static event GamePadTextInput.hook_UpdateTrySelect UpdateTrySelect {
        // Here the flags include Static instead of Instance, so the lookup for
        // "<Update>g__trySelect|1_0" matches only a static method that takes one Selectable.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GamePadTextInput.hook_UpdateTrySelect>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("<Update>g__trySelect|1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.UI.Selectable) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GamePadTextInput.hook_UpdateTrySelect>((global::System.Reflection.MethodBase)typeof(global::GamePadTextInput).GetMethod("<Update>g__trySelect|1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.UI.Selectable) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTrySelect(GamePadTextInput.orig_UpdateTrySelect orig, UnityEngine.UI.Selectable sel);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTrySelect(UnityEngine.UI.Selectable sel);
}
/// <summary>
/// Sets up hooks for the global TextInputHandler in the same way as for GamePadTextInput.
/// </summary>
public static class TextInputHandler {
    public static event TextInputHandler.hook_ctor ctor {
        // Matches only the instance constructor that takes exactly one TextInputEvent.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextInputHandler.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TextInputHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEvent) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextInputHandler.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::TextInputHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEvent) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(TextInputHandler.orig_ctor orig, global::TextInputHandler self, global::TextInputEvent onTextInput);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TextInputHandler self, global::TextInputEvent onTextInput);

    public static event TextInputHandler.hook_TryOpenTextInput TryOpenTextInput {
        // The parameter list int, string, string must match TryOpenTextInput exactly, in that
        // order, or GetMethod returns no method for this overload.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextInputHandler.hook_TryOpenTextInput>((global::System.Reflection.MethodBase)typeof(global::TextInputHandler).GetMethod("TryOpenTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextInputHandler.hook_TryOpenTextInput>((global::System.Reflection.MethodBase)typeof(global::TextInputHandler).GetMethod("TryOpenTextInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string), typeof(string) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryOpenTextInput(TextInputHandler.orig_TryOpenTextInput orig, global::TextInputHandler self, int maxLength, string prompt, string existingText);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryOpenTextInput(global::TextInputHandler self, int maxLength, string prompt, string existingText);

    public static event TextInputHandler.hook_OnGamepadTextInputDismissed OnGamepadTextInputDismissed {
        // Matches OnGamepadTextInputDismissed by its one Steamworks GamepadTextInputDismissed_t
        // parameter.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TextInputHandler.hook_OnGamepadTextInputDismissed>((global::System.Reflection.MethodBase)typeof(global::TextInputHandler).GetMethod("OnGamepadTextInputDismissed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.GamepadTextInputDismissed_t) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TextInputHandler.hook_OnGamepadTextInputDismissed>((global::System.Reflection.MethodBase)typeof(global::TextInputHandler).GetMethod("OnGamepadTextInputDismissed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.GamepadTextInputDismissed_t) }, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGamepadTextInputDismissed(TextInputHandler.orig_OnGamepadTextInputDismissed orig, global::TextInputHandler self, global::Steamworks.GamepadTextInputDismissed_t pCallback);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGamepadTextInputDismissed(global::TextInputHandler self, global::Steamworks.GamepadTextInputDismissed_t pCallback);
}
