/*
 * Lets callers wrap UserInfo's methods and its parameterless constructor by subscribing delegates
 * to static events. Each add accessor finds its target by reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add; each remove repeats the lookup and calls Remove. The
 * nested orig_ and hook_ delegate pairs fix each handler's shape. A hook receives an orig delegate
 * for the wrapped member followed by that member's arguments, and for instance members the first
 * argument is the UserInfo as self. Nothing is cached, so the reflection runs on every += and -=.
 */
namespace On
{
    public static class UserInfo
    {
        /// <summary>
        /// GetLocalUser is looked up with Static rather than Instance, and with an empty parameter
        /// list. Swapping the flag to Instance would make GetMethod return null.
        /// </summary>
        public static event hook_GetLocalUser GetLocalUser 
        {
            add
            {
                // The generic argument is the hook delegate type declared below, so a subscriber
                // must match hook_GetLocalUser's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalUser>(
                    typeof(global::UserInfo).GetMethod("GetLocalUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalUser>(
                    typeof(global::UserInfo).GetMethod("GetLocalUser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// Deserialize takes its ZPackage by ref. MakeByRefType is needed because typeof(ZPackage)
        /// alone names a by-value parameter and would match nothing.
        /// </summary>
        public static event hook_Deserialize Deserialize 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(
                    typeof(global::UserInfo).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::ZPackage).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                // The remove accessor must repeat the by-ref parameter type, or it resolves no
                // method and the earlier subscription stays in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(
                    typeof(global::UserInfo).GetMethod("Deserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::ZPackage).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// Serialize has the same by-ref ZPackage shape as Deserialize, so it is looked up the same
        /// way with MakeByRefType.
        /// </summary>
        public static event hook_Serialize Serialize 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
                    typeof(global::UserInfo).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::ZPackage).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
                    typeof(global::UserInfo).GetMethod("Serialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(global::ZPackage).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance GetDisplayName that takes one string. The parameter appears as
        /// networkUserId in the delegates below.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(
                    typeof(global::UserInfo).GetMethod("GetDisplayName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(
                    typeof(global::UserInfo).GetMethod("GetDisplayName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance UpdateGamertag with a single string parameter; the binding flags
        /// admit it whether public or not.
        /// </summary>
        public static event hook_UpdateGamertag UpdateGamertag 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamertag>(
                    typeof(global::UserInfo).GetMethod("UpdateGamertag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamertag>(
                    typeof(global::UserInfo).GetMethod("UpdateGamertag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// GetLocalPlayerGamertag is static and parameterless, so this lookup uses the Static flag
        /// with an empty Type array, as GetLocalUser does.
        /// </summary>
        public static event hook_GetLocalPlayerGamertag GetLocalPlayerGamertag 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalPlayerGamertag>(
                    typeof(global::UserInfo).GetMethod("GetLocalPlayerGamertag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalPlayerGamertag>(
                    typeof(global::UserInfo).GetMethod("GetLocalPlayerGamertag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                    }, null), value);
            }
        }

        /// <summary>
        /// GamertagSuffix is static and takes one string. That is why its delegates below carry no
        /// self parameter.
        /// </summary>
        public static event hook_GamertagSuffix GamertagSuffix 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GamertagSuffix>(
                    typeof(global::UserInfo).GetMethod("GamertagSuffix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                        typeof(string)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GamertagSuffix>(
                    typeof(global::UserInfo).GetMethod("GamertagSuffix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                        typeof(string)
                    }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and an empty Type array resolves only the parameterless
        /// instance constructor. The static type initializer is excluded because Static is not in
        /// the flags.
        /// </summary>
        public static event hook_ctor ctor 
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UserInfo).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                    }, null), value);
            }
            remove
            {
                // Repeats the constructor lookup so that Remove gets the same ConstructorInfo that
                // Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UserInfo).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                    {
                    }, null), value);
            }
        }


        /// <summary>
        /// The receiver becomes the explicit first parameter, self. The ref on pkg lets the call
        /// reassign the caller's package variable as well as fill it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::UserInfo self, ref global::ZPackage pkg);
        /// <summary>
        /// A hook decides whether and when to call orig. It can also replace pkg before or after
        /// that call, because the ref flows through both delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::UserInfo self, ref global::ZPackage pkg);

        /// <summary>
        /// No self parameter, because the wrapped member is static. The string returned by a hook
        /// becomes the call's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GamertagSuffix(string gamertag);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GamertagSuffix(orig_GamertagSuffix orig, string gamertag);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::UserInfo self, string networkUserId);
        /// <summary>
        /// The hook's return value is what callers of GetDisplayName receive. It may come from orig
        /// or be produced without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::UserInfo self, string networkUserId);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalPlayerGamertag();
        /// <summary>
        /// Takes only orig, because the wrapped member is static and parameterless.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalPlayerGamertag(orig_GetLocalPlayerGamertag orig);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UserInfo orig_GetLocalUser();
        /// <summary>
        /// The hook's return value replaces GetLocalUser's result, so returning null here reaches
        /// every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UserInfo hook_GetLocalUser(orig_GetLocalUser orig);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::UserInfo self, ref global::ZPackage pkg);
        /// <summary>
        /// Same by-ref shape as hook_Deserialize, so a hook can also substitute the package being
        /// written to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::UserInfo self, ref global::ZPackage pkg);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGamertag(global::UserInfo self, string gamertag);
        /// <summary>
        /// Returns void, so a hook that does not call orig leaves the gamertag update undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamertag(orig_UpdateGamertag orig, global::UserInfo self, string gamertag);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// For a constructor, self is the instance under construction. orig runs the constructor
        /// body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UserInfo self);
        /// <summary>
        /// A hook can run code before or after orig on self; skipping orig leaves the constructor
        /// body unexecuted for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UserInfo self);
    }
}
