/*
 * Exposes static events that attach and detach MonoMod runtime detours on the game's WaterTrigger
 * methods Start, OnEnable, OnDisable, CustomUpdate and its parameterless constructor. Each event's
 * add accessor finds the target method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove accessor does the same lookup and calls Remove. Every
 * hooked member has a pair of delegates: an orig_ delegate that runs the original body, and a
 * hook_ delegate that receives that orig_ delegate plus the instance and the original arguments.
 */
namespace On {
    public static class WaterTrigger  {

        /// <summary>
        /// Subscribing detours WaterTrigger.Start. The handler decides whether the original runs by
        /// calling or skipping orig(self).
        /// </summary>
        public static event hook_Start Start {
            add {
                // Public and NonPublic are both set so the lookup still finds Start if it is
                // private. The empty Type array matches only a parameterless instance overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::WaterTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                // The lookup here repeats the add accessor's lookup, so it resolves to the same
                // MethodBase the handler was registered under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::WaterTrigger).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Hidden from IntelliSense. Handlers receive an instance of this delegate and invoke it to
        /// run the unhooked Start body for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WaterTrigger self);
        /// <summary>
        /// Signature a Start handler must have: the original as its first argument, then the
        /// WaterTrigger instance being started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WaterTrigger self);

        /// <summary>
        /// Detours WaterTrigger.OnEnable using the same reflection lookup and add/remove pairing as
        /// Start.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::WaterTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::WaterTrigger).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WaterTrigger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WaterTrigger self);

        /// <summary>
        /// Detours WaterTrigger.OnDisable using the same parameterless lookup as OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::WaterTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::WaterTrigger).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::WaterTrigger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::WaterTrigger self);

        /// <summary>
        /// Detours WaterTrigger.CustomUpdate, the only hooked method here that takes an argument.
        /// </summary>
        public static event hook_CustomUpdate CustomUpdate {
            add {
                // The Type array holding float restricts the match to the CustomUpdate overload
                // with exactly one float parameter. An overload with any other parameter list is
                // not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CustomUpdate>(typeof(global::WaterTrigger).GetMethod("CustomUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CustomUpdate>(typeof(global::WaterTrigger).GetMethod("CustomUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// The original takes the frame delta as well as the instance. A handler should pass
        /// deltaTime through, or a changed value, when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CustomUpdate(global::WaterTrigger self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CustomUpdate(orig_CustomUpdate orig, global::WaterTrigger self, float deltaTime);

        /// <summary>
        /// Only the delegate pair for the static constructor is declared, and no event in this
        /// class registers it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so handlers run when a WaterTrigger object is constructed through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::WaterTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Invoking this delegate runs the original constructor body on the already allocated
        /// instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterTrigger self);
        /// <summary>
        /// Signature a constructor handler must have: the original constructor as a delegate, then
        /// the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterTrigger self);
    }
}
