/*
 * Lets mod code intercept methods of the game's Tail component and its nested TailSegment type by
 * subscribing handlers to static events. Each event's add and remove accessors find the target
 * method or constructor by reflection, searching public and non-public instance members with an
 * exact parameter type list. The accessors then pass that member and the handler to MonoMod's
 * HookEndpointManager. Every target has two delegate types: the orig_ form mirrors the target's
 * signature with the instance first, and the hook_ form takes that orig delegate ahead of the same
 * arguments, so a handler can run code around the original call or skip it.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On
{
    public static class Tail
    {
        /// <summary>
        /// Callable form of the original Awake; because the target is an instance method, the
        /// instance is passed explicitly as self. EditorBrowsable Never hides it from editor
        /// completion so that users see the event rather than the plumbing delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tail self);
        /// <summary>
        /// A handler gets the original as orig: calling orig(self) runs Awake's body, and returning
        /// without calling it means that body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tail self);
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array selects the parameterless Awake overload; GetMethod returns
                // null when no method with this exact name and parameter list exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Tail).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so the manager gets the same method it
                // registered against; pass the same handler instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Tail).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Tail self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Tail self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Same lookup pattern as Awake: a parameterless instance method named OnEnable,
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Tail).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Tail).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Tail self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Tail self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // The flags cover both public and non-public instance members, so OnDisable is
                // found whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::Tail).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Tail).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other Tail targets, CustomLateUpdate takes a float dt, which the hook
        /// receives and may change before passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomLateUpdate(global::Tail self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomLateUpdate(orig_CustomLateUpdate orig, global::Tail self, float dt);
        public static event hook_CustomLateUpdate CustomLateUpdate
        {
            add
            {
                // The single typeof(float) entry must match the target's parameter list exactly;
                // if that list changes, GetMethod no longer finds this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomLateUpdate>(typeof(global::Tail).GetMethod("CustomLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomLateUpdate>(typeof(global::Tail).GetMethod("CustomLateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Delegate pair shaped for the type's static initializer: neither delegate has a self
        /// parameter, because a static initializer is not bound to an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tail self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tail self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor, so the handler runs whenever a Tail is built through that
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Tail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Tail).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks for the nested Tail.TailSegment type, resolved through its full
        /// global::Tail.TailSegment name.
        /// </summary>
        public static class TailSegment 
        {
            /// <summary>
            /// Here self is typed as object, not as the segment type, so a handler must cast it to
            /// global::Tail.TailSegment before using its members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor of the nested segment type,
                    // with the same flags as the outer constructor hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Tail.TailSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Tail.TailSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
                }
            }
        }
    }
}
