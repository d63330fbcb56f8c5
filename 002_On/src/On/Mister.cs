/*
 * Exposes methods of the global Mister type, plus its parameterless constructor, as static C#
 * events, so other code can wrap them with MonoMod runtime detours by writing On.Mister.Awake +=
 * handler. Each target gets two delegates. The orig_ delegate has the target's own signature, and
 * instance targets take the receiver as a leading self argument. The hook_ delegate takes that
 * orig_ delegate first, so a handler decides whether and when the original runs. Each add accessor
 * finds the target by reflection (name, static or instance binding, exact parameter types) and
 * passes it with the handler to HookEndpointManager.Add, while remove repeats the lookup and calls
 * Remove; no state is kept in this class.
 */
#pragma warning disable CS0626

namespace On
{
    /// <summary>
    /// Static because it only groups delegate types and events tied to global::Mister. Inside
    /// namespace On, a bare Mister would resolve to this class itself, which is why every reference
    /// to the hooked type is written global::Mister.
    /// </summary>
    public static class Mister
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate type from IDE completion lists, but it
        /// still compiles and can be named directly. The same attribute sits on every orig_ and
        /// hook_ delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Mister self);
        /// <summary>
        /// A handler of type hook_Awake stands in for the call. If it never invokes orig, the
        /// original Awake body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Mister self);
        /// <summary>
        /// The custom add and remove accessors mean the event has no backing delegate field. So +=
        /// and -= go straight to HookEndpointManager, and the event cannot be raised from C#.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array binds the parameterless
                // instance Awake whatever its access level. A static Awake, or an overload that
                // takes parameters, does not match this query.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Mister).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the exact reflection query, so it addresses the same MethodBase
                // the add used. The handler value is what tells HookEndpointManager which
                // registration to drop.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Mister).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as Awake: a parameterless instance method, so orig_OnEnable carries only self
        /// and the lookup passes an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Mister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Mister self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Only the name string and the generic hook type differ from the Awake accessor.
                // Binding flags and the empty parameter list are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Mister).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Mister).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnDisable follows the OnEnable pattern exactly: instance binding, no parameters, self as
        /// the only delegate argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Mister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Mister self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Mister).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Mister).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs without an instance,
        /// and hook_cctor adds only the orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// GetMisters is static, so neither delegate has a self parameter. A hook_GetMisters
        /// handler must return a List&lt;Mister&gt;, and what it returns is what the caller
        /// receives in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Mister> orig_GetMisters();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Mister> hook_GetMisters(orig_GetMisters orig);
        public static event hook_GetMisters GetMisters
        {
            add
            {
                // BindingFlags.Static replaces Instance here; a query with Instance would not find
                // a static GetMisters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMisters>(typeof(global::Mister).GetMethod("GetMisters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMisters>(typeof(global::Mister).GetMethod("GetMisters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// refPoint reaches orig unchanged unless the handler passes something else. For example, a
        /// handler can call orig(refPoint) and then filter or reorder the returned list before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Mister> orig_GetDemistersSorted(UnityEngine.Vector3 refPoint);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Mister> hook_GetDemistersSorted(orig_GetDemistersSorted orig, UnityEngine.Vector3 refPoint);
        public static event hook_GetDemistersSorted GetDemistersSorted
        {
            add
            {
                // The Type array { typeof(Vector3) } pins the overload taking exactly one Vector3.
                // An overload with any other parameter list would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDemistersSorted>(typeof(global::Mister).GetMethod("GetDemistersSorted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDemistersSorted>(typeof(global::Mister).GetMethod("GetDemistersSorted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// FindMister is static and returns a Mister. The handler's return value, whether taken
        /// from orig or built by the handler, goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Mister orig_FindMister(UnityEngine.Vector3 p);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Mister hook_FindMister(orig_FindMister orig, UnityEngine.Vector3 p);
        /// <summary>
        /// Static binding with a single Vector3 parameter, matching the orig_FindMister signature
        /// after its leading delegate.
        /// </summary>
        public static event hook_FindMister FindMister
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindMister>(typeof(global::Mister).GetMethod("FindMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindMister>(typeof(global::Mister).GetMethod("FindMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Static method taking (Vector3, float). The instance method Inside further down has the
        /// same parameter types, but a different name and binding, so each query resolves to its
        /// own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsideMister(UnityEngine.Vector3 p, float radius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideMister(orig_InsideMister orig, UnityEngine.Vector3 p, float radius);
        public static event hook_InsideMister InsideMister
        {
            add
            {
                // The Type array must list parameters in declaration order, Vector3 then float. A
                // query of { float, Vector3 } would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsideMister>(typeof(global::Mister).GetMethod("InsideMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsideMister>(typeof(global::Mister).GetMethod("InsideMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// An instance method with one float parameter. The delegates list self then thickness, but
        /// the reflection query lists only typeof(float), because a method's receiver is never part
        /// of its parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCompletelyInsideOtherMister(global::Mister self, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCompletelyInsideOtherMister(orig_IsCompletelyInsideOtherMister orig, global::Mister self, float thickness);
        public static event hook_IsCompletelyInsideOtherMister IsCompletelyInsideOtherMister
        {
            add
            {
                // Instance binding plus { typeof(float) } selects the single-float instance
                // overload of IsCompletelyInsideOtherMister.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCompletelyInsideOtherMister>(typeof(global::Mister).GetMethod("IsCompletelyInsideOtherMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCompletelyInsideOtherMister>(typeof(global::Mister).GetMethod("IsCompletelyInsideOtherMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// An instance method taking (Vector3, float). A handler forwards self, p and radius to
        /// orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Inside(global::Mister self, UnityEngine.Vector3 p, float radius);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Inside(orig_Inside orig, global::Mister self, UnityEngine.Vector3 p, float radius);
        public static event hook_Inside Inside
        {
            add
            {
                // Only Vector3 and float appear in the Type array, since self is the receiver. For
                // example, a call m.Inside(p, 2f) reaches a hook as (orig, m, p, 2f).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Inside>(typeof(global::Mister).GetMethod("Inside", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Inside>(typeof(global::Mister).GetMethod("Inside", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Static even though it takes a Mister. The parameter named ignore is an ordinary
        /// argument, not a receiver, so it appears in both delegates after p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideOtherMister(UnityEngine.Vector3 p, global::Mister ignore);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideOtherMister(orig_IsInsideOtherMister orig, UnityEngine.Vector3 p, global::Mister ignore);
        public static event hook_IsInsideOtherMister IsInsideOtherMister
        {
            add
            {
                // Because ignore is a real parameter, the Type array includes
                // typeof(global::Mister) alongside Vector3, and BindingFlags.Static is used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInsideOtherMister>(typeof(global::Mister).GetMethod("IsInsideOtherMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(global::Mister) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInsideOtherMister>(typeof(global::Mister).GetMethod("IsInsideOtherMister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(UnityEngine.Vector3), typeof(global::Mister) }, null), value);
            }
        }

        /// <summary>
        /// A parameterless instance method, hooked the same way as Awake: self is the only
        /// argument, and the lookup passes an empty Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Mister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Mister self);
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::Mister).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::Mister).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the object under construction as self. A handler that skips orig
        /// leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Mister self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Mister self);
        /// <summary>
        /// The event is named ctor because it targets the constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor replaces GetMethod because GetMethod does not return
                // constructors. No name is given; Instance binding with an empty Type array
                // selects the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Mister).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so -= addresses the constructor the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Mister).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
