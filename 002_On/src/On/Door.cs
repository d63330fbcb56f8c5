/*
 * Exposes selected instance methods and the parameterless constructor of the global Door type as
 * static events, so that outside code can wrap or replace each one at runtime. Subscribing to an
 * event finds the target member by reflection, using its name and exact parameter types. The
 * handler is then passed to MonoMod's HookEndpointManager, which detours that member.
 * Unsubscribing finds the same member again and removes the handler. Each member has two
 * delegates: an orig delegate with the member's own parameters after the instance, and a hook
 * delegate that takes that orig first. No state is kept here; the registered hooks live in
 * HookEndpointManager.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
#pragma warning restore CS0108

namespace On {
    /// <summary>
    /// Every reference to the hooked type is written global::Door. Inside namespace On, the bare
    /// name Door would resolve to this static class rather than to the type whose members are
    /// detoured.
    /// </summary>
    public static class Door {
        /// <summary>
        /// Takes the instance first as self, then the hooked method's own parameters. Calling it
        /// from a handler continues on toward the original Awake body, possibly through other
        /// handlers registered on the same method.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Door self);
        /// <summary>
        /// A handler receives orig and the same arguments. The original runs only if the handler
        /// invokes orig, so a handler that returns without calling it skips Awake for that call.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Door self);
        /// <summary>
        /// Adding a handler detours Door.Awake for every Door instance, not just one; check self
        /// inside the handler to affect only particular doors.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags accept public or non-public instance methods. The empty Type array
                // selects only the overload with no parameters, so an Awake overload that takes
                // arguments would not be matched.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Door).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal looks the method up again with identical criteria and must be given a
                // delegate equal to the one added. A new lambda with the same body is a different
                // delegate, so passing it leaves the original hook installed.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Door).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::Door self);
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::Door self);
        public static event hook_UpdateState UpdateState {
            add {
                HookEndpointManager.Add<hook_UpdateState>(typeof(global::Door).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateState>(typeof(global::Door).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Door self, int state);
        /// <summary>
        /// The int reaches the original unchanged unless the handler passes a different value to
        /// orig. For example, a handler that receives 1 and calls orig(self, 0) makes the original
        /// see 0.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::Door self, int state);
        public static event hook_SetState SetState {
            add {
                // typeof(int) ties this hook to the SetState overload that takes exactly one int.
                // If the target's parameters change, both this array and the one in remove must
                // change with it.
                HookEndpointManager.Add<hook_SetState>(typeof(global::Door).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::Door).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanInteract(global::Door self);
        /// <summary>
        /// For members that return a value, callers receive whatever the handler returns. For
        /// example, a handler that calls orig, gets false and returns true makes CanInteract report
        /// true.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanInteract(orig_CanInteract orig, global::Door self);
        public static event hook_CanInteract CanInteract {
            add {
                HookEndpointManager.Add<hook_CanInteract>(typeof(global::Door).GetMethod("CanInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanInteract>(typeof(global::Door).GetMethod("CanInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Door self);
        /// <summary>
        /// A handler can call orig, then append to or replace the returned string before returning
        /// it; returning without calling orig means the original text is never built.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Door self);
        public static event hook_GetHoverText GetHoverText {
            add {
                HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Door).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Door).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Door self);
        /// <summary>
        /// Works like the hover-text hook above but wraps GetHoverName, which is a separate method
        /// with its own detour. Hooking one does not affect the other.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Door self);
        public static event hook_GetHoverName GetHoverName {
            add {
                HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Door).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Door).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Door self, global::Humanoid character, bool hold, bool alt);
        /// <summary>
        /// character, hold and alt arrive in the target's parameter order. A handler that swaps
        /// hold and alt when calling orig swaps what the original method sees.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Door self, global::Humanoid character, bool hold, bool alt);
        public static event hook_Interact Interact {
            add {
                // GetMethod matches parameter lists by position, so these three types must stay in
                // the same order as the target's parameters.
                HookEndpointManager.Add<hook_Interact>(typeof(global::Door).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Interact>(typeof(global::Door).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Door self, global::UnityEngine.Vector3 userDir);
        /// <summary>
        /// Vector3 is a struct, so the handler gets its own copy of userDir. Changing that copy
        /// affects the original only if the handler passes the changed value to orig.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Door self, global::UnityEngine.Vector3 userDir);
        public static event hook_Open Open {
            add {
                HookEndpointManager.Add<hook_Open>(typeof(global::Door).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Open>(typeof(global::Door).GetMethod("Open", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Door self, global::Humanoid user, global::ItemDrop.ItemData item);
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Door self, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_UseItem UseItem {
            add {
                // The item parameter is looked up as the nested type ItemDrop.ItemData, matching
                // the delegate signatures above.
                HookEndpointManager.Add<hook_UseItem>(typeof(global::Door).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UseItem>(typeof(global::Door).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveKey(global::Door self, global::Humanoid player, bool matchWorldLevel);
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveKey(orig_HaveKey orig, global::Door self, global::Humanoid player, bool matchWorldLevel);
        public static event hook_HaveKey HaveKey {
            add {
                // Both parameter types are needed for the lookup. If the target lost its bool
                // parameter, this exact-signature match would no longer find it.
                HookEndpointManager.Add<hook_HaveKey>(typeof(global::Door).GetMethod("HaveKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveKey>(typeof(global::Door).GetMethod("HaveKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool) }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_UseDoor(global::Door self, long uid, bool forward);
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_UseDoor(orig_RPC_UseDoor orig, global::Door self, long uid, bool forward);
        public static event hook_RPC_UseDoor RPC_UseDoor {
            add {
                // The uid parameter is listed as long, not int. A Type array with int would not
                // match this method's signature.
                HookEndpointManager.Add<hook_RPC_UseDoor>(typeof(global::Door).GetMethod("RPC_UseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_UseDoor>(typeof(global::Door).GetMethod("RPC_UseDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
            }
        }
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Door self);
        /// <summary>
        /// A handler that never calls orig leaves the constructor body of the new instance
        /// unexecuted.
        /// </summary>
        [CompilerGenerated]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Door self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. The handler runs each time a Door is constructed, and self is the
                // object being built, so its constructor body has not yet run until the handler
                // calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Door).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Door).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
