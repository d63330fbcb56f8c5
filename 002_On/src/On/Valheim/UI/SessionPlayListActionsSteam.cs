/*
 * Lets code wrap members of Valheim.UI.SessionPlayListActionsSteam with hooks that run in place of
 * the original members. For each member there are three parts: an orig_ delegate with the member's
 * own parameters plus an explicit self, a hook_ delegate that takes that orig_ and the same
 * arguments, and a static event. The event's add and remove accessors pass the hook and the
 * member, found by reflection, to HookEndpointManager.Add or Remove. A hook decides whether and
 * when to call orig, so it can run code before or after the original body, change the arguments it
 * forwards, or skip the original entirely. Six members are covered: OnRemoveCallbacks,
 * OnGetProfile, OnViewCard, OnDestroy, OnInit and the parameterless constructor.
 */
namespace On.Valheim.UI{
    public static class SessionPlayListActionsSteam
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, but
        /// they stay public because hooks must name them. orig_OnRemoveCallbacks puts self first
        /// because the target is an instance method, and invoking it runs the original body on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRemoveCallbacks(global::Valheim.UI.SessionPlayListActionsSteam self, ulong xBoxUserId, global::System.Action<ulong, global::Fishlabs.Core.Data.Profile> callback);
        /// <summary>
        /// A hook of this type gets the original as its first argument, and if it never invokes
        /// orig, the original OnRemoveCallbacks body does not run for that call. It may also
        /// forward a different xBoxUserId or callback than the ones it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRemoveCallbacks(orig_OnRemoveCallbacks orig, global::Valheim.UI.SessionPlayListActionsSteam self, ulong xBoxUserId, global::System.Action<ulong, global::Fishlabs.Core.Data.Profile> callback);
        /// <summary>
        /// The target is the instance method OnRemoveCallbacks whose parameters are exactly (ulong,
        /// Action&lt;ulong, Profile&gt;), searched among both public and non-public members. Static
        /// methods of that name are excluded by BindingFlags.Instance.
        /// </summary>
        public static event hook_OnRemoveCallbacks OnRemoveCallbacks
        {
            add
            {
                // The reflection lookup is repeated on every += and -= rather than cached, so add
                // and remove each resolve the target on their own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnRemoveCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
            remove
            {
                // Keep this lookup identical to the one in add, so that Remove is given the same
                // method that the hook was attached to. It also receives the delegate passed to
                // -=, which is the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnRemoveCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
        }

        /// <summary>
        /// OnGetProfile has the same parameter list as OnRemoveCallbacks, so these two delegate
        /// pairs differ only in name. A hook can wrap callback in its own Action before calling
        /// orig, which lets it see or change the ulong and Profile passed to whatever the original
        /// invokes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGetProfile(global::Valheim.UI.SessionPlayListActionsSteam self, ulong xBoxUserId, global::System.Action<ulong, global::Fishlabs.Core.Data.Profile> callback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGetProfile(orig_OnGetProfile orig, global::Valheim.UI.SessionPlayListActionsSteam self, ulong xBoxUserId, global::System.Action<ulong, global::Fishlabs.Core.Data.Profile> callback);
        public static event hook_OnGetProfile OnGetProfile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGetProfile>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnGetProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGetProfile>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnGetProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
        }

        /// <summary>
        /// OnViewCard takes only the ulong argument with no callback, so a hook here can only pass
        /// the value through, change it, or suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnViewCard(global::Valheim.UI.SessionPlayListActionsSteam self, ulong xBoxUserId);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnViewCard(orig_OnViewCard orig, global::Valheim.UI.SessionPlayListActionsSteam self, ulong xBoxUserId);
        public static event hook_OnViewCard OnViewCard
        {
            add
            {
                // The Type array lists a single ulong, so only the one-argument instance overload
                // of OnViewCard is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnViewCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnViewCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
        }

        /// <summary>
        /// OnDestroy takes no arguments besides self, and its lookup uses an empty Type array, so
        /// only the parameterless overload is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Valheim.UI.SessionPlayListActionsSteam self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Valheim.UI.SessionPlayListActionsSteam self);
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnInit follows the same shape as OnDestroy: a parameterless instance overload, with orig
        /// taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInit(global::Valheim.UI.SessionPlayListActionsSteam self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInit(orig_OnInit orig, global::Valheim.UI.SessionPlayListActionsSteam self);
        public static event hook_OnInit OnInit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInit>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInit>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The constructor is hooked like a method. orig_ctor receives the instance under
        /// construction as self and runs the original constructor body on it, so a hook that skips
        /// orig leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Valheim.UI.SessionPlayListActionsSteam self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Valheim.UI.SessionPlayListActionsSteam self);
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// Static constructors are excluded because the binding flags request instance members
        /// only.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal uses the same constructor lookup as add, and it detaches only the hook
                // delegate passed to -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
