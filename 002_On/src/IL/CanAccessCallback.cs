/*
 * Lets callers rewrite the IL bodies of the four members of the global CanAccessCallback delegate
 * type: its constructor, Invoke, BeginInvoke and EndInvoke. Each event's add accessor finds the
 * target member by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached between calls, so every subscribe and unsubscribe does a fresh reflection
 * lookup. The On.CanAccessCallback hook delegate types serve as the generic arguments.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// Inside namespace IL this class shadows the global delegate type of the same name, which is
    /// why every reference to the real type is written as global::CanAccessCallback.
    /// </summary>
    public static class CanAccessCallback {
        /// <summary>
        /// The target is the delegate constructor taking (object, IntPtr), which is the
        /// target-object and method-pointer pair that every delegate constructor receives.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The binding flags include both public and non-public instance members, and the
                // parameter types must match exactly, so the lookup finds only this one
                // constructor overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CanAccessCallback.hook_ctor>(typeof(global::CanAccessCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
            remove {
                // Unsubscribing resolves the constructor again and hands the same manipulator to
                // Unmodify, so the delegate passed here must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CanAccessCallback.hook_ctor>(typeof(global::CanAccessCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(System.IntPtr) }, null), value);
            }
        }

        public static event ILContext.Manipulator Invoke {
            add {
                // Invoke is matched by its exact signature (Permission, User, CanAccessResult),
                // where the last argument is itself a CanAccessResult delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CanAccessCallback.hook_Invoke>(typeof(global::CanAccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CanAccessCallback.hook_Invoke>(typeof(global::CanAccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult) }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke takes the three Invoke arguments followed by the AsyncCallback and
                // state object, and all five types must match for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CanAccessCallback.hook_BeginInvoke>(typeof(global::CanAccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CanAccessCallback.hook_BeginInvoke>(typeof(global::CanAccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::PrivilegeManager.Permission), typeof(global::PrivilegeManager.User), typeof(global::CanAccessResult), typeof(System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is identified by its single IAsyncResult parameter, the value that
                // BeginInvoke returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CanAccessCallback.hook_EndInvoke>(typeof(global::CanAccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CanAccessCallback.hook_EndInvoke>(typeof(global::CanAccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
            }
        }
    }
}
