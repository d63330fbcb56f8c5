/*
 * Lets other code wrap or rewrite the three GetDisplayString overloads of the global
 * ModifierEnumsExtentions class, one for each argument type: WorldModifiers, WorldModifierOption
 * and WorldPresets. Each event accessor finds its overload by reflection and passes the handler to
 * MonoMod's HookEndpointManager. Handlers added through the On events run in place of the method
 * and get an orig delegate for reaching its existing behavior. Handlers added through the IL
 * events edit the method body instead. Removal repeats the same lookup, so the caller must pass
 * the delegate instance it added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class ModifierEnumsExtentions {
        /// <summary>
        /// Mirrors the target's signature, taking the enum value and returning its string, and is
        /// hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayString_WorldModifiers(WorldModifiers modifiers);
        /// <summary>
        /// The orig parameter comes first, so a handler can call orig(modifiers) and alter the
        /// text, or return its own string without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayString_WorldModifiers(orig_GetDisplayString_WorldModifiers orig, WorldModifiers modifiers);
        /// <summary>
        /// Has only add and remove accessors and no backing field, so the subscription is held by
        /// HookEndpointManager, not by this class.
        /// </summary>
        public static event hook_GetDisplayString_WorldModifiers GetDisplayString_WorldModifiers {
            // Name alone would match all three same-named overloads; the one-element type array
            // narrows the lookup to the WorldModifiers overload, whether it is public or not.
            add => HookEndpointManager.Add<hook_GetDisplayString_WorldModifiers>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifiers)}, null), value);
            // Looks the method up again; a handler different from the instance that was added does
            // not match the registered hook.
            remove => HookEndpointManager.Remove<hook_GetDisplayString_WorldModifiers>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifiers)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayString_WorldModifierOption(WorldModifierOption modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayString_WorldModifierOption(orig_GetDisplayString_WorldModifierOption orig, WorldModifierOption modifiers);
        /// <summary>
        /// Same pattern as above, selecting the overload whose single parameter is
        /// WorldModifierOption.
        /// </summary>
        public static event hook_GetDisplayString_WorldModifierOption GetDisplayString_WorldModifierOption {
            add => HookEndpointManager.Add<hook_GetDisplayString_WorldModifierOption>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifierOption)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplayString_WorldModifierOption>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifierOption)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayString_WorldPresets(WorldPresets preset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayString_WorldPresets(orig_GetDisplayString_WorldPresets orig, WorldPresets preset);
        /// <summary>
        /// Same pattern again for the WorldPresets overload, whose parameter is named preset.
        /// </summary>
        public static event hook_GetDisplayString_WorldPresets GetDisplayString_WorldPresets {
            add => HookEndpointManager.Add<hook_GetDisplayString_WorldPresets>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldPresets)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplayString_WorldPresets>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldPresets)}, null), value);
        }

    }
}
namespace IL {
    /// <summary>
    /// Shares its member names with the On class and is told apart only by namespace, so callers
    /// write IL.ModifierEnumsExtentions to edit method bodies.
    /// </summary>
    public static class ModifierEnumsExtentions {
        public static event ILContext.Manipulator GetDisplayString_WorldModifiers {
            // Modify takes the On hook delegate type as its type argument, while the manipulator
            // itself receives an ILContext for the WorldModifiers overload's body.
            add => HookEndpointManager.Modify<On.ModifierEnumsExtentions.hook_GetDisplayString_WorldModifiers>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifiers)}, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.ModifierEnumsExtentions.hook_GetDisplayString_WorldModifiers>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifiers)}, null), value);
        }
        public static event ILContext.Manipulator GetDisplayString_WorldModifierOption {
            add => HookEndpointManager.Modify<On.ModifierEnumsExtentions.hook_GetDisplayString_WorldModifierOption>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifierOption)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ModifierEnumsExtentions.hook_GetDisplayString_WorldModifierOption>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldModifierOption)}, null), value);
        }
        /// <summary>
        /// Uses the same WorldPresets lookup as the matching On event, so both kinds of handler
        /// target one method.
        /// </summary>
        public static event ILContext.Manipulator GetDisplayString_WorldPresets {
            add => HookEndpointManager.Modify<On.ModifierEnumsExtentions.hook_GetDisplayString_WorldPresets>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldPresets)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ModifierEnumsExtentions.hook_GetDisplayString_WorldPresets>(typeof(global::ModifierEnumsExtentions).GetMethod("GetDisplayString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::WorldPresets)}, null), value);
        }
        
    }
}
