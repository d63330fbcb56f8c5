/*
 * Lets code run around each listed instance member of the global RenderGroupSubscriber type
 * (Start, the parameterless constructor, OnEnable, OnDisable, Register, Unregister and
 * OnGroupChanged) by exposing it as a static event. Adding a handler finds the target member by
 * reflection and passes both to MonoMod's HookEndpointManager.Add, and removing one repeats the
 * lookup and calls Remove. Every member follows one pattern: an orig_ delegate matching the target
 * with the instance as an explicit first argument, a hook_ delegate that also receives that orig_
 * delegate, and an event tying them together. No state is kept here, and the CS0108 warning is
 * silenced across the namespace block.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static class RenderGroupSubscriber {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RenderGroupSubscriber self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RenderGroupSubscriber self);
        /// <summary>
        /// The custom add and remove accessors mean no handler list is stored in this class; every
        /// subscription goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_Start Start {
            // Public | NonPublic | Instance finds Start whatever its access level but ignores
            // static methods, and the empty Type array limits the match to a parameterless
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RenderGroupSubscriber).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is repeated rather than cached, so Remove is given the same MethodInfo
            // that add used as long as the target's signature is unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RenderGroupSubscriber).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RenderGroupSubscriber self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RenderGroupSubscriber self);
        /// <summary>
        /// Here self is the object under construction, and calling orig runs the constructor body
        /// on it, so a handler can act before or after the fields are set.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is needed because GetMethod does not return constructors; the same
            // flags and empty Type array select the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RenderGroupSubscriber).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RenderGroupSubscriber).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RenderGroupSubscriber self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RenderGroupSubscriber self);
        /// <summary>
        /// Same shape as Start: a handler receives orig and self, and OnEnable runs only if the
        /// handler calls orig.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RenderGroupSubscriber).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RenderGroupSubscriber).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RenderGroupSubscriber self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RenderGroupSubscriber self);
        /// <summary>
        /// Unsubscribing uses the same lookup as subscribing, so a handler must be removed with
        /// this event rather than with OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RenderGroupSubscriber).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RenderGroupSubscriber).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::RenderGroupSubscriber self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::RenderGroupSubscriber self);
        /// <summary>
        /// Register and Unregister are separate hook points, so hooking one leaves the other's
        /// original behaviour untouched.
        /// </summary>
        public static event hook_Register Register {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::RenderGroupSubscriber).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::RenderGroupSubscriber).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::RenderGroupSubscriber self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::RenderGroupSubscriber self);
        public static event hook_Unregister Unregister {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::RenderGroupSubscriber).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::RenderGroupSubscriber).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGroupChanged(global::RenderGroupSubscriber self, bool shouldRender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGroupChanged(orig_OnGroupChanged orig, global::RenderGroupSubscriber self, bool shouldRender);
        public static event hook_OnGroupChanged OnGroupChanged {
            // The Type array holding typeof(bool) must match the target's parameter list exactly,
            // so only OnGroupChanged(bool) is selected and not an overload with other parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGroupChanged>(typeof(global::RenderGroupSubscriber).GetMethod("OnGroupChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Removal repeats the bool-typed lookup, so it resolves the same overload that the add
            // accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGroupChanged>(typeof(global::RenderGroupSubscriber).GetMethod("OnGroupChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

    }
}
#pragma warning restore CS0108
