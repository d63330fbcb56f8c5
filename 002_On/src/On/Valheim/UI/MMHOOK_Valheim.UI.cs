/*
 * Registers hook points for two UI types: one maps an emote value to a mapping object, and one is
 * initialised from such a mapping plus two integers. On-namespace events wrap a target method with
 * a delegate that receives the original as orig. IL-namespace events of the same name attach
 * ILContext manipulators that rewrite the method body. Every accessor finds its target by
 * reflection with public and non-public instance binding and an exact parameter type list, then
 * hands the MethodBase and the delegate to MonoMod's HookEndpointManager. The IL events take the
 * On-side hook_ delegate types as their generic argument, so each depends on the delegate pair in
 * its On class.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using Mono.Cecil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace On.Valheim.UI {
    /// <summary>
    /// On-side hooks for EmoteDataMappings: its GetMapping method and its parameterless
    /// constructor.
    /// </summary>
    public static class EmoteDataMappings
    {
        /// <summary>
        /// Wraps GetMapping. Handlers sit between every caller and the original lookup.
        /// </summary>
        public static event hook_GetMapping GetMapping {
            add
            {
                // The Type array holds the single Emotes parameter, so only the GetMapping
                // overload taking exactly one Emotes argument is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMapping>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetMethod("GetMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Emotes) }, null), value);
            }
            remove
            {
                // Uses the same name, flags and Type array as add, so Remove reaches the
                // registration Add made.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMapping>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetMethod("GetMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Emotes) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor. Removal needs the same delegate instance that was
        /// added.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // An empty Type array selects the parameterless instance constructor, public or
                // not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add-side lookup exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original GetMapping as a hook sees it: the instance, then the emote, returning an
        /// EmoteDataMapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Valheim.UI.EmoteDataMapping orig_GetMapping(global::Valheim.UI.EmoteDataMappings self, Emotes emote);
        /// <summary>
        /// A hook must return a mapping. Returning orig(self, emote) keeps the original result,
        /// while returning another mapping replaces it for that emote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Valheim.UI.EmoteDataMapping hook_GetMapping(orig_GetMapping orig, global::Valheim.UI.EmoteDataMappings self, Emotes emote);
        /// <summary>
        /// Constructor shape for hooks: only the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.EmoteDataMappings self);
        /// <summary>
        /// Calling orig(self) runs the real constructor body. Leaving that call out skips it for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.EmoteDataMappings self);
    }
}

namespace IL.Valheim.UI {
    /// <summary>
    /// IL-side manipulators for the same two EmoteDataMappings members.
    /// </summary>
    public static class EmoteDataMappings {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator GetMapping {
            add
            {
                // Keyed to On.Valheim.UI.EmoteDataMappings.hook_GetMapping, with the same
                // one-parameter lookup, so IL and On hooks share a target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.EmoteDataMappings.hook_GetMapping>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetMethod("GetMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Emotes) }, null), value);
            } 
            remove
            {
                // The manipulator passed must be the instance registered through add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.EmoteDataMappings.hook_GetMapping>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetMethod("GetMapping", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Emotes) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's body rather than wrapping the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Same GetConstructor lookup as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.EmoteDataMappings.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                // Mirrors Modify's lookup and generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.EmoteDataMappings.hook_ctor>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteDataMappings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Valheim.UI {
    /// <summary>
    /// On-side hooks for EmoteElement: Init and the parameterless constructor.
    /// </summary>
    public static class EmoteElement
    {
        /// <summary>
        /// Wraps every call to Init(EmoteDataMapping, int, int).
        /// </summary>
        public static event hook_Init Init {
            add
            {
                // The Type array must list mapping, int, int in that order. Init with any other
                // parameter types or order would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Valheim.UI.EmoteDataMapping), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the three-type lookup so that Remove finds the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Valheim.UI.EmoteDataMapping), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor of EmoteElement.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // An empty Type array selects only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original Init takes the instance, a mapping and the two integers named segments and
        /// index, in the same order as the reflection Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Valheim.UI.EmoteElement self, global::Valheim.UI.EmoteDataMapping mapping, int segments, int index);
        /// <summary>
        /// A hook receives orig before the other arguments. It can call orig with changed values,
        /// such as a different index, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Valheim.UI.EmoteElement self, global::Valheim.UI.EmoteDataMapping mapping, int segments, int index);
        /// <summary>
        /// Constructor shape: only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.EmoteElement self);
        /// <summary>
        /// Leaving out orig(self) skips the original constructor body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.EmoteElement self);
    }
}

namespace IL.Valheim.UI {
    /// <summary>
    /// IL-side manipulators for EmoteElement's Init and constructor.
    /// </summary>
    public static class EmoteElement {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add
            {
                // Keyed to On.Valheim.UI.EmoteElement.hook_Init, with the same three-type lookup
                // as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.EmoteElement.hook_Init>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Valheim.UI.EmoteDataMapping), typeof(int), typeof(int) }, null), value);
            } 
            remove
            {
                // The manipulator must be the same instance given to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.EmoteElement.hook_Init>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Valheim.UI.EmoteDataMapping), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Same constructor lookup as the On-side ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.EmoteElement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                // Mirrors Modify's generic argument and lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.EmoteElement.hook_ctor>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Valheim.UI.EmoteElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
