/*
 * Lets other code wrap methods of the game class ServerOptionsGUI at runtime by subscribing to
 * static events, one event per wrapped method. Each event's add accessor uses reflection to find
 * its target by name, binding flags and exact parameter types, then passes that method and the
 * subscriber's delegate to MonoMod's HookEndpointManager, which installs the detour. The remove
 * accessor repeats the same lookup to detach it. For each target, an orig_ delegate mirrors its
 * signature, and a hook_ delegate takes that orig_ delegate as its first argument, so a handler
 * decides whether, when and with what arguments the original code runs.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the game type it hooks, so every reference to the game type is written
    /// as global::ServerOptionsGUI. Inside namespace On, a plain ServerOptionsGUI would resolve to
    /// this static class instead.
    /// </summary>
    public static class ServerOptionsGUI
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor signature written as an instance call. Here self is the object under
        /// construction, so invoking orig(self) runs the original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ServerOptionsGUI self);
        /// <summary>
        /// A handler can run code before or after orig(self). If it never calls orig, the original
        /// constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ServerOptionsGUI self);
        /// <summary>
        /// Subscribing with += wraps the parameterless instance constructor; unsubscribing with -=
        /// unwraps it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array matches only the constructor with no parameters. Public |
            // NonPublic lets the lookup find it even when it is private. Passing null for the
            // binder and modifiers keeps default binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ServerOptionsGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // The lookup is identical to the one in add, so it resolves the same constructor. The
            // delegate passed here should be the one that was added, so the hook manager can find
            // the matching detour.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ServerOptionsGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ServerOptionsGUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ServerOptionsGUI self);
        /// <summary>
        /// Wraps the instance method Awake that takes no arguments.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The name "Awake" together with an empty Type array selects only an overload with no
            // parameters. For example, an Awake(int) overload would not match, and this event
            // would never touch it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ServerOptionsGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ServerOptionsGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ServerOptionsGUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ServerOptionsGUI self);
        /// <summary>
        /// Wraps the parameterless instance method Update. The lookup follows the same
        /// name-plus-empty-array rule as Awake.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ServerOptionsGUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ServerOptionsGUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadKeys(global::ServerOptionsGUI self, global::World world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadKeys(orig_ReadKeys orig, global::ServerOptionsGUI self, global::World world);
        /// <summary>
        /// Wraps ReadKeys(World). The handler receives the same World the caller passed.
        /// </summary>
        public static event hook_ReadKeys ReadKeys
        {
            // The one-element Type array requires exactly one World parameter. This is how the
            // lookup picks ReadKeys(World) rather than any other ReadKeys overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadKeys>(typeof(global::ServerOptionsGUI).GetMethod("ReadKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::World) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadKeys>(typeof(global::ServerOptionsGUI).GetMethod("ReadKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::World) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeys(global::ServerOptionsGUI self, global::World world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeys(orig_SetKeys orig, global::ServerOptionsGUI self, global::World world);
        /// <summary>
        /// Wraps SetKeys(World). Registration and removal both look the method up by name and a
        /// single World parameter.
        /// </summary>
        public static event hook_SetKeys SetKeys
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKeys>(typeof(global::ServerOptionsGUI).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::World) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKeys>(typeof(global::ServerOptionsGUI).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::World) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPresetButton(global::ServerOptionsGUI self, global::KeyButton button);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPresetButton(orig_OnPresetButton orig, global::ServerOptionsGUI self, global::KeyButton button);
        /// <summary>
        /// Wraps OnPresetButton(KeyButton), looked up on instance members with public or non-public
        /// access.
        /// </summary>
        public static event hook_OnPresetButton OnPresetButton
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPresetButton>(typeof(global::ServerOptionsGUI).GetMethod("OnPresetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::KeyButton) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPresetButton>(typeof(global::ServerOptionsGUI).GetMethod("OnPresetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::KeyButton) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreset_World_string(global::ServerOptionsGUI self, global::World world, string combinedString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreset_World_string(orig_SetPreset_World_string orig, global::ServerOptionsGUI self, global::World world, string combinedString);
        /// <summary>
        /// Subscribing here detours only SetPreset(World, string). The other two SetPreset
        /// overloads keep running unwrapped unless their own events are used.
        /// </summary>
        public static event hook_SetPreset_World_string SetPreset_World_string
        {
            // The two-element array {World, string} is what tells this overload apart from
            // SetPreset(World, WorldPresets), because both lookups use the same name "SetPreset".
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPreset_World_string>(typeof(global::ServerOptionsGUI).GetMethod("SetPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::World), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPreset_World_string>(typeof(global::ServerOptionsGUI).GetMethod("SetPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::World), typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreset_World_WorldPresets(global::ServerOptionsGUI self, global::World world, global::WorldPresets preset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreset_World_WorldPresets(orig_SetPreset_World_WorldPresets orig, global::ServerOptionsGUI self, global::World world, global::WorldPresets preset);
        /// <summary>
        /// Wraps SetPreset(World, WorldPresets). It is independent of the string overload's event,
        /// so a mod that wants both must subscribe to both.
        /// </summary>
        public static event hook_SetPreset_World_WorldPresets SetPreset_World_WorldPresets
        {
            // The second array element, typeof(WorldPresets), is the only difference from the
            // lookup for the string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPreset_World_WorldPresets>(typeof(global::ServerOptionsGUI).GetMethod("SetPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::World), typeof(global::WorldPresets) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPreset_World_WorldPresets>(typeof(global::ServerOptionsGUI).GetMethod("SetPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::World), typeof(global::WorldPresets) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPreset_World_WorldModifiers_WorldModifierOption(global::ServerOptionsGUI self, global::World world, global::WorldModifiers preset, global::WorldModifierOption value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPreset_World_WorldModifiers_WorldModifierOption(orig_SetPreset_World_WorldModifiers_WorldModifierOption orig, global::ServerOptionsGUI self, global::World world, global::WorldModifiers preset, global::WorldModifierOption value);
        /// <summary>
        /// Wraps the three-parameter SetPreset. The event name lists World, WorldModifiers and
        /// WorldModifierOption in parameter order.
        /// </summary>
        public static event hook_SetPreset_World_WorldModifiers_WorldModifierOption SetPreset_World_WorldModifiers_WorldModifierOption
        {
            // A three-element Type array is needed here. With fewer entries, the lookup would
            // match a different overload or none at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPreset_World_WorldModifiers_WorldModifierOption>(typeof(global::ServerOptionsGUI).GetMethod("SetPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::World), typeof(global::WorldModifiers), typeof(global::WorldModifierOption) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPreset_World_WorldModifiers_WorldModifierOption>(typeof(global::ServerOptionsGUI).GetMethod("SetPreset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::World), typeof(global::WorldModifiers), typeof(global::WorldModifierOption) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCustomValueChanged(global::ServerOptionsGUI self, global::KeyUI element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCustomValueChanged(orig_OnCustomValueChanged orig, global::ServerOptionsGUI self, global::KeyUI element);
        /// <summary>
        /// Wraps OnCustomValueChanged(KeyUI) on instances.
        /// </summary>
        public static event hook_OnCustomValueChanged OnCustomValueChanged
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCustomValueChanged>(typeof(global::ServerOptionsGUI).GetMethod("OnCustomValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::KeyUI) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCustomValueChanged>(typeof(global::ServerOptionsGUI).GetMethod("OnCustomValueChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::KeyUI) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initizalize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initizalize(orig_Initizalize orig);
        /// <summary>
        /// Wraps the static method Initizalize. The name is used exactly as spelled, so the
        /// reflection lookup matches that spelling.
        /// </summary>
        public static event hook_Initizalize Initizalize
        {
            // BindingFlags.Static replaces Instance here. An instance method with this name would
            // not be found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initizalize>(typeof(global::ServerOptionsGUI).GetMethod("Initizalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initizalize>(typeof(global::ServerOptionsGUI).GetMethod("Initizalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetWorldModifierSummary(System.Collections.Generic.IEnumerable<string> keys, bool alwaysShort, string divider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWorldModifierSummary(orig_GetWorldModifierSummary orig, System.Collections.Generic.IEnumerable<string> keys, bool alwaysShort, string divider);
        /// <summary>
        /// A handler must return a string, which becomes the result seen by callers. Returning
        /// orig(keys, alwaysShort, divider) keeps the original text; returning anything else
        /// replaces it.
        /// </summary>
        public static event hook_GetWorldModifierSummary GetWorldModifierSummary
        {
            // The first parameter must be declared exactly as IEnumerable<string>, and both static
            // lookups match the three types in this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldModifierSummary>(typeof(global::ServerOptionsGUI).GetMethod("GetWorldModifierSummary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(System.Collections.Generic.IEnumerable<string>), typeof(bool), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldModifierSummary>(typeof(global::ServerOptionsGUI).GetMethod("GetWorldModifierSummary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(System.Collections.Generic.IEnumerable<string>), typeof(bool), typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryMatch(System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> others);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryMatch(orig_TryMatch orig, System.Collections.Generic.List<string> keys, System.Collections.Generic.List<string> others);
        /// <summary>
        /// The handler's bool return replaces the original answer. Calling orig and passing its
        /// result through leaves the behavior unchanged.
        /// </summary>
        public static event hook_TryMatch TryMatch
        {
            // Both parameters are List<string>, so the array repeats that type twice. The method
            // is searched only among static members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryMatch>(typeof(global::ServerOptionsGUI).GetMethod("TryMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryMatch>(typeof(global::ServerOptionsGUI).GetMethod("TryMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>) }, null), value);
        }
    }
}
