/*
 * Exposes hook points for a radial menu's UI types. Events in the On namespaces take a replacement
 * delegate that wraps a target method and receives the original as orig. Same-named events in the
 * IL namespaces take an ILContext manipulator that rewrites the target's body instead. Each add or
 * remove accessor finds its target by reflection, using both public and non-public binding and an
 * exact parameter type list, then passes the MethodBase and the delegate to MonoMod's
 * HookEndpointManager, which keeps the registrations. IL events use the On-side hook_ delegate
 * types as their generic argument, so each one needs its matching On delegate pair to compile.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using Mono.Cecil;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace On.Fenronix.UI {
    /// <summary>
    /// Groups the On-side hook for the target RadialMenuElement's parameterless constructor. The IL
    /// event of the same name, further down, reuses hook_ctor from this class.
    /// </summary>
    public static class RadialMenuElement {
        /// <summary>
        /// Subscribing with += installs a wrapper around the constructor and -= takes it out again.
        /// As with any C# event, removal only matches the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // The lookup runs anew on every subscription. GetConstructor with Public,
                // NonPublic and Instance plus an empty Type array matches only the parameterless
                // instance constructor, whatever its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialMenuElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the exact lookup from add so that Remove addresses the same MethodBase
                // Add was given. If the flags or the parameter list were changed in only one
                // accessor, the two would no longer point at the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialMenuElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The shape of the original constructor as a hook sees it: it takes only the object being
        /// built, so orig(self) runs the untouched constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fishlabs.UI.RadialMenuElement self);
        /// <summary>
        /// What subscribers supply: orig first, then self. A handler that never calls orig(self)
        /// leaves the original constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fishlabs.UI.RadialMenuElement self);
    }

    /// <summary>
    /// Delegate pairs for RadialLayout, the types that IL.Fenronix.UI.RadialLayout keys its
    /// manipulators on. Only the orig_/hook_ pairs are declared here.
    /// </summary>
    public static class RadialLayout {
        /// <summary>
        /// Every pair in this class follows one pattern for a parameterless instance method. orig
        /// calls through to the real method on self, and hook receives orig first, so it can run
        /// code before or after it or skip it. This pair is the generic argument for
        /// IL.Fenronix.UI.RadialLayout.OnValueChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValueChanged(global::Fishlabs.UI.RadialLayout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValueChanged(orig_OnValueChanged orig, global::Fishlabs.UI.RadialLayout self);

        /// <summary>
        /// Pair for OnEnable, used as Modify&lt;hook_OnEnable&gt; by the IL event of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Fishlabs.UI.RadialLayout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Fishlabs.UI.RadialLayout self);

        /// <summary>
        /// Pair for SetLayoutHorizontal, keyed by the IL SetLayoutHorizontal event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::Fishlabs.UI.RadialLayout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::Fishlabs.UI.RadialLayout self);

        /// <summary>
        /// Pair for SetLayoutVertical, keyed by the IL SetLayoutVertical event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::Fishlabs.UI.RadialLayout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::Fishlabs.UI.RadialLayout self);

        /// <summary>
        /// Pair for CalculateLayoutInputVertical, keyed by the IL event of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::Fishlabs.UI.RadialLayout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::Fishlabs.UI.RadialLayout self);

        /// <summary>
        /// Pair for CalculateLayoutInputHorizontal, keyed by the IL event of that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::Fishlabs.UI.RadialLayout self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::Fishlabs.UI.RadialLayout self);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRadial(global::Fishlabs.UI.RadialLayout self);
        /// <summary>
        /// The hook's return type has to stay in step with orig_CalculateRadial's, because a hook
        /// hands back whatever the original call returns. Changing one of the pair means changing
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRadial(orig_CalculateRadial orig, global::Fishlabs.UI.RadialLayout self);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetChildElements(global::Fishlabs.UI.RadialLayout self);
        /// <summary>
        /// Must keep the same return type as orig_GetChildElements if that placeholder is ever
        /// changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetChildElements(orig_GetChildElements orig, global::Fishlabs.UI.RadialLayout self);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDrivenTransformProperties(global::Fishlabs.UI.RadialLayout self);
        /// <summary>
        /// Must keep the same return type as orig_GetDrivenTransformProperties if that placeholder
        /// is ever changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDrivenTransformProperties(orig_GetDrivenTransformProperties orig, global::Fishlabs.UI.RadialLayout self);

        /// <summary>
        /// Constructor pair for RadialLayout. It takes only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fishlabs.UI.RadialLayout self);
        /// <summary>
        /// Generic argument for IL.Fenronix.UI.RadialLayout.ctor. Calling orig(self) runs the real
        /// constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fishlabs.UI.RadialLayout self);
    }
}

namespace IL.Fenronix.UI {
    /// <summary>
    /// IL-side counterpart for RadialMenuElement. Its event accepts an ILContext.Manipulator, which
    /// edits the constructor's instruction stream rather than wrapping the call.
    /// </summary>
    public static class RadialMenuElement {
        /// <summary>
        /// EditorBrowsable Never keeps the member out of IntelliSense listings while leaving it
        /// callable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Modify takes the On-side hook_ctor type and the same constructor lookup as the
                // On event, so both kinds of hook aim at one MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialMenuElement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialMenuElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                // Unmodify mirrors Modify with the same generic argument and the same lookup. The
                // manipulator passed must be the instance that was registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialMenuElement.hook_ctor>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialMenuElement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}


namespace IL.Fenronix.UI {
    /// <summary>
    /// Manipulator events for RadialLayout. Each passes the matching hook_ type from
    /// On.Fenronix.UI.RadialLayout to Modify and Unmodify. Each method is found by name through
    /// GetMethod with an empty Type array, so only a parameterless instance overload of that name
    /// can match.
    /// </summary>
    public static class RadialLayout {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator OnValueChanged {
            add
            {
                // The empty Type array pins the overload. If the type also declared, say,
                // OnValueChanged(float), that overload would be passed over and the parameterless
                // one chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_OnValueChanged>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_OnValueChanged>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("OnValueChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for OnEnable, keyed to hook_OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_OnEnable>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_OnEnable>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for SetLayoutHorizontal, looked up as a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_SetLayoutHorizontal>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_SetLayoutHorizontal>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for SetLayoutVertical, looked up as a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutVertical {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_SetLayoutVertical>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_SetLayoutVertical>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for CalculateLayoutInputVertical, keyed to the hook_ delegate of the same
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputVertical {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_CalculateLayoutInputVertical>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_CalculateLayoutInputVertical>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Manipulator for CalculateLayoutInputHorizontal, keyed to the hook_ delegate of the same
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputHorizontal {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_CalculateLayoutInputHorizontal>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_CalculateLayoutInputHorizontal>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMethod matches on name and parameter types only, not on return type. This lookup
        /// therefore finds CalculateRadial whatever orig_CalculateRadial declares it to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator CalculateRadial {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_CalculateRadial>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("CalculateRadial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_CalculateRadial>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("CalculateRadial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Found by name and an empty parameter list; the return type plays no part in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator GetChildElements {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_GetChildElements>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("GetChildElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_GetChildElements>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("GetChildElements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as the others: name, instance binding of either visibility, and no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator GetDrivenTransformProperties {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_GetDrivenTransformProperties>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("GetDrivenTransformProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_GetDrivenTransformProperties>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetMethod("GetDrivenTransformProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no name to look up, so this event uses GetConstructor with an empty
        /// Type array in place of GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                // Keyed to On.Fenronix.UI.RadialLayout.hook_ctor, so this manipulator and any On
                // constructor hook share one MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.RadialLayout.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            } 
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.RadialLayout.hook_ctor>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.RadialLayout).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Fenronix.UI {
    /// <summary>
    /// IL side for UIMath, whose hooked method is static.
    /// </summary>
    public static class UIMath
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event MonoMod.Cil.ILContext.Manipulator CartToPolar {
            add
            {
                // Binds with Static instead of Instance and a Type array of two floats. Only
                // CartToPolar(float, float) matches; a (double, double) overload, for example,
                // would not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Fenronix.UI.UIMath.hook_CartToPolar>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.UIMath).GetMethod("CartToPolar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            } 
            remove
            {
                // Uses the same static binding and float pair as add, so Unmodify reaches the
                // method Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Fenronix.UI.UIMath.hook_CartToPolar>((System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.UIMath).GetMethod("CartToPolar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}

namespace On.Fenronix.UI {
    /// <summary>
    /// On side for the static UIMath.CartToPolar. Because the target is static, neither delegate
    /// has a self parameter.
    /// </summary>
    public static class UIMath
    {
        /// <summary>
        /// Subscribing wraps every call to CartToPolar(float, float). Unsubscribing needs the same
        /// delegate instance.
        /// </summary>
        public static event hook_CartToPolar CartToPolar {
            add
            {
                // Uses the same static lookup as the IL event above, so On and IL hooks here land
                // on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CartToPolar>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.UIMath).GetMethod("CartToPolar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Repeats the add-side lookup exactly so that Remove finds the registration Add
                // made.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CartToPolar>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::Fishlabs.UI.UIMath).GetMethod("CartToPolar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The original as a hook sees it: it takes x and y and returns two floats as a ValueTuple.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> orig_CartToPolar(float x, float y);
        /// <summary>
        /// A hook has to return the pair itself. Given x = 3f and y = 4f, returning orig(3f, 4f)
        /// passes the original result through unchanged, while returning (0f, 0f) replaces it for
        /// every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> hook_CartToPolar(orig_CartToPolar orig, float x, float y);
    }
}
