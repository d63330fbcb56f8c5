/*
 * Lets callers intercept members of the global EncryptedAppTicketCallback type at run time through
 * MonoMod: subscribing a handler to one of the static events registers a hook on the matching
 * constructor or method, and unsubscribing removes it. Each member has a pair of delegate types.
 * The orig_ form has the target's own signature with the instance passed first as self. The hook_
 * form receives that orig_ delegate ahead of the same arguments, so a hook runs in place of the
 * target and decides whether, when and with what arguments to call orig to reach the original
 * body.
 */
namespace On {
    public static class EncryptedAppTicketCallback {
        /// <summary>
        /// Stands for the original constructor body; the EditorBrowsable attribute keeps it out of
        /// code completion, so callers mainly see the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EncryptedAppTicketCallback self, object @object, nint method);
        /// <summary>
        /// A handler of this shape receives the instance together with both constructor arguments,
        /// and it must call orig for the original constructor body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EncryptedAppTicketCallback.orig_ctor orig, global::EncryptedAppTicketCallback self, object @object, nint method);

        public static event EncryptedAppTicketCallback.hook_ctor ctor {
            add {
                // The target is found by exact signature: an instance constructor of any
                // visibility taking an object and an nint. This shape, together with the Invoke,
                // BeginInvoke and EndInvoke members hooked below, matches the members the runtime
                // provides for a delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EncryptedAppTicketCallback.hook_ctor>(typeof(global::EncryptedAppTicketCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Repeats the same reflection lookup so the manager resolves the same endpoint;
                // pass the same handler instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EncryptedAppTicketCallback.hook_ctor>(typeof(global::EncryptedAppTicketCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::EncryptedAppTicketCallback self, string appTicket);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(EncryptedAppTicketCallback.orig_Invoke orig, global::EncryptedAppTicketCallback self, string appTicket);

        /// <summary>
        /// Hooks the synchronous call path; the handler sees the appTicket string and can pass a
        /// different value to orig, or skip orig entirely.
        /// </summary>
        public static event EncryptedAppTicketCallback.hook_Invoke Invoke {
            add {
                // GetMethod filters by both name and a single string parameter, so only the
                // one-argument Invoke is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EncryptedAppTicketCallback.hook_Invoke>(typeof(global::EncryptedAppTicketCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EncryptedAppTicketCallback.hook_Invoke>(typeof(global::EncryptedAppTicketCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::EncryptedAppTicketCallback self, string appTicket, global::System.AsyncCallback callback, object @object);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(EncryptedAppTicketCallback.orig_BeginInvoke orig, global::EncryptedAppTicketCallback self, string appTicket, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Hooks the asynchronous start; the hook must return an IAsyncResult, usually the one orig
        /// returns, since under the Begin/End pattern callers hand that object to EndInvoke.
        /// </summary>
        public static event EncryptedAppTicketCallback.hook_BeginInvoke BeginInvoke {
            add {
                // The type array must list string, AsyncCallback and object in exactly this order
                // to match the signature; any other order would select a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EncryptedAppTicketCallback.hook_BeginInvoke>(typeof(global::EncryptedAppTicketCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                        typeof(string),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EncryptedAppTicketCallback.hook_BeginInvoke>(typeof(global::EncryptedAppTicketCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                {
                        typeof(string),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::EncryptedAppTicketCallback self, global::System.IAsyncResult result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(EncryptedAppTicketCallback.orig_EndInvoke orig, global::EncryptedAppTicketCallback self, global::System.IAsyncResult result);

        /// <summary>
        /// Hooks completion of an asynchronous call, where result is the IAsyncResult that
        /// BeginInvoke handed out.
        /// </summary>
        public static event EncryptedAppTicketCallback.hook_EndInvoke EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EncryptedAppTicketCallback.hook_EndInvoke>(typeof(global::EncryptedAppTicketCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Removal mirrors the add accessor's lookup by name and a single IAsyncResult
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EncryptedAppTicketCallback.hook_EndInvoke>(typeof(global::EncryptedAppTicketCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

    }
}
