namespace IL.Valheim.UI{
    /// <summary>
    /// Each static event here maps one member of Valheim.UI.SessionPlayListActionsSteam to IL
    /// manipulation. Subscribing with += passes the ILContext.Manipulator to
    /// HookEndpointManager.Modify, which can rewrite the member's body. Unsubscribing with -=
    /// passes the delegate to Unmodify, so a manipulator is undone by handing back the same
    /// delegate that was added.
    /// </summary>
    public static class SessionPlayListActionsSteam
    {
        /// <summary>
        /// The target is found by name and by the exact parameter types (ulong, Action&lt;ulong,
        /// Profile&gt;). The binding flags cover public and non-public instance members but not
        /// static ones, so only an instance overload with exactly this parameter list can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRemoveCallbacks
        {
            add
            {
                // The generic argument names the On-side hook delegate type for the same member.
                // The reflection lookup runs again on every add and remove instead of being
                // cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnRemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnRemoveCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
            remove
            {
                // Keep this lookup identical to the one in add, so that Unmodify resolves the same
                // method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnRemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnRemoveCallbacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
        }
        /// <summary>
        /// OnGetProfile has the same (ulong, Action&lt;ulong, Profile&gt;) parameter list as
        /// OnRemoveCallbacks, so the two events differ only in the method name passed to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGetProfile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnGetProfile>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnGetProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnGetProfile>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnGetProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong), typeof(global::System.Action<ulong, global::Fishlabs.Core.Data.Profile>)}, null), value);
            }
        }
        /// <summary>
        /// The Type array lists a single ulong, so only the one-argument instance overload of
        /// OnViewCard is matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnViewCard
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnViewCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnViewCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless overload of OnDestroy; it does not stand
        /// for any parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnDestroy>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnDestroy>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Like OnDestroy, OnInit is resolved as its parameterless instance overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnInit>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayListActionsSteam.hook_OnInit>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetMethod("OnInit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod. The empty Type array
        /// selects the parameterless instance constructor, and BindingFlags.Instance excludes the
        /// static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator added here rewrites the constructor body itself, so its edits
                // apply to objects built through that parameterless constructor rather than to any
                // single instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Valheim.UI.SessionPlayListActionsSteam.hook_ctor>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Valheim.UI.SessionPlayListActionsSteam.hook_ctor>(typeof(global::Valheim.UI.SessionPlayListActionsSteam).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
