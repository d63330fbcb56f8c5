/*
 * Lets mod code intercept four members of the OnLoginDoneCallback delegate type: Invoke,
 * BeginInvoke, EndInvoke and the constructor taking an object and a native-sized method pointer.
 * Each has an orig delegate with the original signature plus the instance as self, and a hook
 * delegate that also takes that orig. A static event's add and remove pass the hook and the
 * reflected member to MonoMod's HookEndpointManager. Handlers replace the original call and choose
 * whether and when to call orig.
 */
#pragma warning disable CS0108
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.ComponentModel;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Events;
using On;

namespace On {
    public static class OnLoginDoneCallback {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::OnLoginDoneCallback self, System.AsyncCallback callback, object @object);
        /// <summary>
        /// The IAsyncResult the hook returns reaches the caller in place of the original. In the
        /// asynchronous Begin/End pattern, that same object is later passed to EndInvoke.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::OnLoginDoneCallback self, System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            // The parameter types are AsyncCallback then Object. This is the callback-and-state
            // pair a delegate's BeginInvoke takes after the Invoke arguments, and this delegate's
            // Invoke has none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::OnLoginDoneCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback),typeof(System.Object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::OnLoginDoneCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback),typeof(System.Object)}, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::OnLoginDoneCallback self, System.IAsyncResult result);
        /// <summary>
        /// result is the IAsyncResult from BeginInvoke. Passing it on to orig lets the original
        /// complete the asynchronous call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::OnLoginDoneCallback self, System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::OnLoginDoneCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::OnLoginDoneCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
        }

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::OnLoginDoneCallback self);
        /// <summary>
        /// Invoke takes no arguments and returns nothing, so a hook sees only the delegate
        /// instance. If the hook does not call orig, the original Invoke does not run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::OnLoginDoneCallback self);
        public static event hook_Invoke Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::OnLoginDoneCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::OnLoginDoneCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// object is the delegate's target and method is the native-sized pointer to its method.
        /// nint is the same type as System.IntPtr, which is why the lookup below names IntPtr.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::OnLoginDoneCallback self, object @object, nint method);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::OnLoginDoneCallback self, object @object, nint method);
        public static event hook_ctor ctor {
            // Matched by the parameter types (Object, IntPtr) among public and non-public instance
            // constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::OnLoginDoneCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(System.Object),typeof(System.IntPtr)}, null), value);
            // As with the other three events, removal needs the same hook instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::OnLoginDoneCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(System.Object),typeof(System.IntPtr)}, null), value);
        }

    }
}
