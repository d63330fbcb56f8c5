/*
 * Exposes members of ServerStatus, its one-argument constructor and several instance methods, as
 * static events whose handlers are ILContext.Manipulator callbacks. A += finds the target member
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. A -= repeats
 * the same lookup and passes the result to Unmodify. No state is kept here: every accessor
 * resolves its target again on each call. Each add and its remove must therefore describe the same
 * signature, so that Unmodify gets the same member that Modify was given.
 */
namespace IL
{
    public static class ServerStatus
    {
        /// <summary>
        /// Targets the instance constructor that takes exactly one ServerJoinData. The Type array
        /// picks that overload, and the combined flags match it whether it is public or not.
        /// GetConstructor returns null when no constructor has that parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Runs on every += of this event. The generic argument is the On-side hook
                // delegate type for the same constructor, and value is the manipulator being
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_ctor>(
                    typeof(global::ServerStatus).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(global::ServerJoinData)
                        }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup word for word, so Unmodify receives the same
                // ConstructorInfo that Modify was given for this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_ctor>(
                    typeof(global::ServerStatus).GetConstructor(
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(global::ServerJoinData)
                        }, null), value);
            }
        }

        /// <summary>
        /// The nine-entry Type array must follow the parameter order exactly: OnlineStatus, string,
        /// uint, GameVersion, List&lt;string&gt;, uint, bool, PrivilegeManager.Platform, bool. If
        /// any entry changes in one accessor but not the other, remove would resolve a different
        /// overload or null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateStatus
        {
            add
            {
                // OnlineStatus is written without global::, so it is resolved starting from inside
                // namespace IL. A type of the same name declared there would be picked first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_UpdateStatus>(
                    typeof(global::ServerStatus).GetMethod(
                        "UpdateStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(OnlineStatus),
                            typeof(string),
                            typeof(uint),
                            typeof(global::GameVersion),
                            typeof(System.Collections.Generic.List<string>),
                            typeof(uint),
                            typeof(bool),
                            typeof(global::PrivilegeManager.Platform),
                            typeof(bool)
                        }, null), value);
            }
            remove
            {
                // Keep this array identical to the add accessor's array, entry for entry, so the
                // removal reaches the method the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_UpdateStatus>(
                    typeof(global::ServerStatus).GetMethod(
                        "UpdateStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                        System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(OnlineStatus),
                            typeof(string),
                            typeof(uint),
                            typeof(global::GameVersion),
                            typeof(System.Collections.Generic.List<string>),
                            typeof(uint),
                            typeof(bool),
                            typeof(global::PrivilegeManager.Platform),
                            typeof(bool)
                        }, null), value);
            }
        }

        /// <summary>
        /// Matches only the PlayFabPingSuccess overload whose single parameter is a
        /// PlayFabMatchmakingServerData. Instance is required because the lookup never includes
        /// Static.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayFabPingSuccess
        {
            add
            {
                // Modify is keyed by the On.ServerStatus.hook_PlayFabPingSuccess type, the
                // delegate shape of the same method on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_PlayFabPingSuccess>(
                    typeof(global::ServerStatus).GetMethod(
                        "PlayFabPingSuccess", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(global::PlayFabMatchmakingServerData)
                        }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_PlayFabPingSuccess>(
                    typeof(global::ServerStatus).GetMethod(
                        "PlayFabPingSuccess", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(global::PlayFabMatchmakingServerData)
                        }, null), value);
            }
        }

        /// <summary>
        /// Matches the PlayFabPingFailed overload that takes one ZPLayFabMatchmakingFailReason.
        /// That type name is unqualified, so the usual namespace lookup from IL outward decides
        /// which type it is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayFabPingFailed
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_PlayFabPingFailed>(
                    typeof(global::ServerStatus).GetMethod(
                        "PlayFabPingFailed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(ZPLayFabMatchmakingFailReason)
                        }, null), value);
            }
            remove
            {
                // Uses the same name, flags and parameter type as the add accessor above;
                // otherwise Unmodify would be given another method or null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_PlayFabPingFailed>(
                    typeof(global::ServerStatus).GetMethod(
                        "PlayFabPingFailed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance, null, new System.Type[]
                        {
                            typeof(ZPLayFabMatchmakingFailReason)
                        }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects only the parameterless Ping overload. An overload that
        /// takes arguments would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Ping
        {
            add
            {
                // Every += repeats the reflection lookup, because nothing is cached between
                // subscriptions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_Ping>(
                    typeof(global::ServerStatus).GetMethod(
                        "Ping", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_Ping>(
                    typeof(global::ServerStatus).GetMethod(
                        "Ping", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Update. With Static left out of the flags, a static
        /// method named Update would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_Update>(
                    typeof(global::ServerStatus).GetMethod(
                        "Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                  System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                // Mirrors the add accessor so the manipulator registered for Update is the one
                // released.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_Update>(
                    typeof(global::ServerStatus).GetMethod(
                        "Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                  System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Selects the parameterless TryGetResult. A variant with out parameters has a different
        /// signature and would not match this empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetResult
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_TryGetResult>(
                    typeof(global::ServerStatus).GetMethod(
                        "TryGetResult", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                        System.Reflection.BindingFlags.Instance, null, new System.Type[] { },
                        null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_TryGetResult>(
                    typeof(global::ServerStatus).GetMethod(
                        "TryGetResult", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                        System.Reflection.BindingFlags.Instance, null, new System.Type[] { },
                        null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Reset. Both accessors build the same lookup so that
        /// Modify and Unmodify act on one MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ServerStatus.hook_Reset>(
                    typeof(global::ServerStatus).GetMethod(
                        "Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                 System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove
            {
                // A changed Reset signature makes GetMethod return null here and in the add
                // accessor alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ServerStatus.hook_Reset>(
                    typeof(global::ServerStatus).GetMethod(
                        "Reset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public |
                                 System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
    }
}
