/*
 * Lets other code hook into methods and constructors of the WeaponLoadState and MasterClient
 * classes in the global namespace. Each hookable member has two delegates: an orig type, which is
 * the call into the underlying method, and a hook type, which takes that orig plus the same
 * arguments. Adding a handler to one of the static events finds the target by reflection and
 * passes the handler to MonoMod's HookEndpointManager. Removing a handler does the same lookup and
 * unregisters it. A handler decides whether and when the real body runs by calling orig, and it
 * can change the arguments or the result along the way.
 */
namespace On
{
    /// <summary>
    /// Static holder for hook events on WeaponLoadState; it keeps no state of its own, so all
    /// registration state lives in HookEndpointManager.
    /// </summary>
    public static class WeaponLoadState
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but code
        /// can still name them; orig_Start takes only the instance because Start has no parameters
        /// and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WeaponLoadState self);
        /// <summary>
        /// A hook_Start handler gets the next step of the call as orig and must invoke orig(self)
        /// for the Start body to run; returning without that call skips the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(WeaponLoadState.orig_Start orig, global::WeaponLoadState self);
        
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove, so each subscription is a
        /// separate registration with the endpoint manager rather than an entry in a normal
        /// multicast field.
        /// </summary>
        public static event On.WeaponLoadState.hook_Start Start
        {
            add
            {
                // Both Public and NonPublic are set so the lookup finds Start whatever its access
                // level, Instance limits it to non-static members, and the empty Type array
                // matches only the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WeaponLoadState.hook_Start>(typeof(global::WeaponLoadState).GetMethod("Start", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                // The remove path repeats the same reflection lookup so that it targets the same
                // method as add; the handler passed here has to be the same delegate instance that
                // was added, or the endpoint manager has nothing to match it to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WeaponLoadState.hook_Start>(typeof(global::WeaponLoadState).GetMethod("Start", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Update hooks follow the same shape as Start: parameterless, void, and given the instance
        /// as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WeaponLoadState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(WeaponLoadState.orig_Update orig, global::WeaponLoadState self);
        
        /// <summary>
        /// A handler added here wraps every call to WeaponLoadState.Update, so any work it does is
        /// added to each call of that method.
        /// </summary>
        public static event On.WeaponLoadState.hook_Update Update
        {
            add
            {
                // The lookup again asks for an instance method named Update with no parameters; a
                // parameterised Update overload would not match this Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WeaponLoadState.hook_Update>(typeof(global::WeaponLoadState).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WeaponLoadState.hook_Update>(typeof(global::WeaponLoadState).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The ctor pair stands for the instance constructor; self is the object being constructed,
        /// so its fields are only set up after the handler calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WeaponLoadState self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WeaponLoadState.orig_ctor orig, global::WeaponLoadState self);
        
        /// <summary>
        /// The event is named ctor instead of the type name because a member cannot share its
        /// enclosing type's name.
        /// </summary>
        public static event On.WeaponLoadState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array selects only the
                // parameterless instance constructor; the static constructor is not picked up by
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.WeaponLoadState.hook_ctor>(typeof(global::WeaponLoadState).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.WeaponLoadState.hook_ctor>(typeof(global::WeaponLoadState).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Static holder for hook events on MasterClient, grouped with all delegate pairs first and the
    /// events after them.
    /// </summary>
    public static class MasterClient
    {
        /// <summary>
        /// Initialize is static, so orig_Initialize takes no self parameter and a handler gets only
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(MasterClient.orig_Initialize orig);
        
        /// <summary>
        /// Handlers on the constructor see a MasterClient before its constructor body has run until
        /// they call orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MasterClient.orig_ctor orig, global::MasterClient self);
        
        /// <summary>
        /// The Dispose hook wraps the instance Dispose with no arguments; skipping orig means that
        /// body never runs for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(MasterClient.orig_Dispose orig, global::MasterClient self);
        
        /// <summary>
        /// The float passed to Update reaches orig only as the handler passes it on, so a handler
        /// can substitute its own value, for example by calling orig(self, 0f).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MasterClient self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(MasterClient.orig_Update orig, global::MasterClient self, float dt);
        
        /// <summary>
        /// SendStats takes one float named duration; as with Update, the handler chooses what value
        /// the real method sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendStats(global::MasterClient self, float duration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendStats(MasterClient.orig_SendStats orig, global::MasterClient self, float duration);
        
        /// <summary>
        /// The orig_RegisterServer parameters follow the target's order exactly: name, host, port,
        /// password flag, upnp flag, world id, game version, network version and modifier list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterServer(global::MasterClient self, string name, string host, int port, bool password, bool upnp, long worldUID, global::GameVersion gameVersion, uint networkVersion, System.Collections.Generic.List<string> modifiers);
        /// <summary>
        /// A hook on RegisterServer can read or replace any of these nine arguments before
        /// forwarding them, or drop the call completely by not invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterServer(MasterClient.orig_RegisterServer orig, global::MasterClient self, string name, string host, int port, bool password, bool upnp, long worldUID, global::GameVersion gameVersion, uint networkVersion, System.Collections.Generic.List<string> modifiers);
        
        /// <summary>
        /// UnregisterServer takes only the instance, so its handler has nothing to rewrite apart
        /// from choosing whether to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterServer(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterServer(MasterClient.orig_UnregisterServer orig, global::MasterClient self);
        
        /// <summary>
        /// This GetServers has no parameters and returns a List of ServerStatus; a handler must
        /// return a list itself, either the one orig gives back or another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::ServerStatus> orig_GetServers(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::ServerStatus> hook_GetServers(MasterClient.orig_GetServers orig, global::MasterClient self);
        
        /// <summary>
        /// The _List1 suffix tells this one-argument GetServers overload apart from the
        /// parameterless one; it returns a bool and takes the list that the call works on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetServers_List1(global::MasterClient self, System.Collections.Generic.List<global::ServerStatus> servers);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetServers_List1(MasterClient.orig_GetServers_List1 orig, global::MasterClient self, System.Collections.Generic.List<global::ServerStatus> servers);
        
        /// <summary>
        /// RequestServerlist is void and parameterless, matched by an empty Type array like the
        /// other no-argument hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestServerlist(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestServerlist(MasterClient.orig_RequestServerlist orig, global::MasterClient self);
        
        /// <summary>
        /// RPC_ServerList gets a ZRpc and a ZPackage; a handler sees both before the real method
        /// does and can pass different objects to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_ServerList(global::MasterClient self, global::ZRpc rpc, global::ZPackage pkg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_ServerList(MasterClient.orig_RPC_ServerList orig, global::MasterClient self, global::ZRpc rpc, global::ZPackage pkg);
        
        /// <summary>
        /// The int returned by orig is only what the underlying method computes; a handler can
        /// return a different value to callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetServerListRevision(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetServerListRevision(MasterClient.orig_GetServerListRevision orig, global::MasterClient self);
        
        /// <summary>
        /// The cctor delegates have no parameters and no self because a static constructor runs
        /// once for the type and not per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(MasterClient.orig_cctor orig);
        
        /// <summary>
        /// IsConnected returns a bool, so a handler can report a connection state different from
        /// what orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::MasterClient self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(MasterClient.orig_IsConnected orig, global::MasterClient self);
        
        /// <summary>
        /// SetNameFilter takes one string filter that the handler can change before it reaches
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNameFilter(global::MasterClient self, string filter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNameFilter(MasterClient.orig_SetNameFilter orig, global::MasterClient self, string filter);

        /// <summary>
        /// Initialize is looked up with the Static flag instead of Instance, in line with the
        /// self-less delegate shape declared above.
        /// </summary>
        public static event On.MasterClient.hook_Initialize Initialize
        {
            add
            {
                // Using Instance here would fail to find the static Initialize, since reflection
                // filters on static versus instance before it compares names.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_Initialize>(typeof(global::MasterClient).GetMethod("Initialize", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_Initialize>(typeof(global::MasterClient).GetMethod("Initialize", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// As on WeaponLoadState, only the parameterless instance constructor of MasterClient is
        /// matched by this lookup.
        /// </summary>
        public static event On.MasterClient.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_ctor>(typeof(global::MasterClient).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_ctor>(typeof(global::MasterClient).GetConstructor((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Dispose is located as a non-generic instance method with no parameters.
        /// </summary>
        public static event On.MasterClient.hook_Dispose Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_Dispose>(typeof(global::MasterClient).GetMethod("Dispose", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_Dispose>(typeof(global::MasterClient).GetMethod("Dispose", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update on MasterClient differs from WeaponLoadState.Update: it takes a float, so the
        /// Type array must list typeof(float) for the lookup to match.
        /// </summary>
        public static event On.MasterClient.hook_Update Update
        {
            add
            {
                // If the target's parameter were another numeric type, this exact-type lookup
                // would return null because GetMethod does not apply widening conversions when
                // given a Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_Update>(typeof(global::MasterClient).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_Update>(typeof(global::MasterClient).GetMethod("Update", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// SendStats is matched the same way as Update, by its single float parameter.
        /// </summary>
        public static event On.MasterClient.hook_SendStats SendStats
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_SendStats>(typeof(global::MasterClient).GetMethod("SendStats", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_SendStats>(typeof(global::MasterClient).GetMethod("SendStats", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The RegisterServer event needs the full nine-entry Type array in this file's add and
        /// remove accessors.
        /// </summary>
        public static event On.MasterClient.hook_RegisterServer RegisterServer
        {
            add
            {
                // The Type array must keep the same order and types as orig_RegisterServer;
                // swapping the two bool entries or the two string entries would still compile but
                // would describe a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_RegisterServer>(typeof(global::MasterClient).GetMethod("RegisterServer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(long), typeof(global::GameVersion), typeof(uint), typeof(System.Collections.Generic.List<string>)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_RegisterServer>(typeof(global::MasterClient).GetMethod("RegisterServer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(string), typeof(string), typeof(int), typeof(bool), typeof(bool), typeof(long), typeof(global::GameVersion), typeof(uint), typeof(System.Collections.Generic.List<string>)}, null), value);
            }
        }
        /// <summary>
        /// UnregisterServer uses the parameterless instance lookup.
        /// </summary>
        public static event On.MasterClient.hook_UnregisterServer UnregisterServer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_UnregisterServer>(typeof(global::MasterClient).GetMethod("UnregisterServer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_UnregisterServer>(typeof(global::MasterClient).GetMethod("UnregisterServer", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This event binds to the GetServers overload that has no parameters, because it is given
        /// an empty Type array.
        /// </summary>
        public static event On.MasterClient.hook_GetServers GetServers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_GetServers>(typeof(global::MasterClient).GetMethod("GetServers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_GetServers>(typeof(global::MasterClient).GetMethod("GetServers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetServers_List1 and GetServers look up the same method name, so only the Type array
        /// decides which overload each event attaches to.
        /// </summary>
        public static event On.MasterClient.hook_GetServers_List1 GetServers_List1
        {
            add
            {
                // Passing typeof(List<ServerStatus>) selects the overload that takes a list; the
                // closed generic type must match exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_GetServers_List1>(typeof(global::MasterClient).GetMethod("GetServers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(System.Collections.Generic.List<global::ServerStatus>)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_GetServers_List1>(typeof(global::MasterClient).GetMethod("GetServers", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(System.Collections.Generic.List<global::ServerStatus>)}, null), value);
            }
        }
        /// <summary>
        /// RequestServerlist is matched as a parameterless instance method.
        /// </summary>
        public static event On.MasterClient.hook_RequestServerlist RequestServerlist
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_RequestServerlist>(typeof(global::MasterClient).GetMethod("RequestServerlist", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_RequestServerlist>(typeof(global::MasterClient).GetMethod("RequestServerlist", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// RPC_ServerList is matched by its two parameter types in order, ZRpc then ZPackage.
        /// </summary>
        public static event On.MasterClient.hook_RPC_ServerList RPC_ServerList
        {
            add
            {
                // Reversing the order of the two types in this array would stop the lookup from
                // matching RPC_ServerList.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_RPC_ServerList>(typeof(global::MasterClient).GetMethod("RPC_ServerList", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(global::ZRpc), typeof(global::ZPackage)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_RPC_ServerList>(typeof(global::MasterClient).GetMethod("RPC_ServerList", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(global::ZRpc), typeof(global::ZPackage)}, null), value);
            }
        }
        /// <summary>
        /// GetServerListRevision is matched as a parameterless instance method; its int result
        /// passes back through the handler.
        /// </summary>
        public static event On.MasterClient.hook_GetServerListRevision GetServerListRevision
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_GetServerListRevision>(typeof(global::MasterClient).GetMethod("GetServerListRevision", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_GetServerListRevision>(typeof(global::MasterClient).GetMethod("GetServerListRevision", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// IsConnected uses the same parameterless instance lookup, and its bool result passes back
        /// through the handler.
        /// </summary>
        public static event On.MasterClient.hook_IsConnected IsConnected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_IsConnected>(typeof(global::MasterClient).GetMethod("IsConnected", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_IsConnected>(typeof(global::MasterClient).GetMethod("IsConnected", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// SetNameFilter is matched by its single string parameter.
        /// </summary>
        public static event On.MasterClient.hook_SetNameFilter SetNameFilter
        {
            add
            {
                // With several handlers on SetNameFilter, the orig one handler receives can lead
                // to another handler rather than straight to the method body, so the filter string
                // may be rewritten more than once.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.MasterClient.hook_SetNameFilter>(typeof(global::MasterClient).GetMethod("SetNameFilter", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(string)}, null), value);
            }
            remove
            {
                // Unhooking needs the same delegate instance that was added; a new lambda with the
                // same body is a different delegate and will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.MasterClient.hook_SetNameFilter>(typeof(global::MasterClient).GetMethod("SetNameFilter", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance), null, new System.Type[] {typeof(string)}, null), value);
            }
        }
    }
}
