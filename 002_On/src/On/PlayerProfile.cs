/*
 * Lets other code intercept the methods and constructors of the global PlayerProfile type, and of
 * two of its nested types, at run time through MonoMod's HookEndpointManager. Each target gets two
 * delegate types. The orig_ delegate has the target's own signature, with instance methods taking
 * the profile as a leading self argument. The hook_ delegate receives that orig followed by the
 * same arguments. Adding a handler to an event finds the target by reflection and passes the
 * handler to HookEndpointManager.Add, and removing it repeats the lookup and calls Remove. The
 * class keeps no state of its own; every registration lives in HookEndpointManager.
 */
namespace On {
#pragma warning disable CS0618
    public static class PlayerProfile {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from editor completion, but code can
        /// still name it and compile against it. orig_ClearCustomSpawnPoint has the shape of the
        /// original instance method: its only argument is the profile the call was made on, and it
        /// returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCustomSpawnPoint(global::PlayerProfile self);
        /// <summary>
        /// Every handler for ClearCustomSpawnPoint must match this shape. It receives orig first
        /// and the profile second. Calling orig(self) runs the method underneath the hook. A
        /// handler that never calls it stops the original body from running for that call. Code
        /// before or after the orig call runs before or after that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCustomSpawnPoint(orig_ClearCustomSpawnPoint orig, global::PlayerProfile self);
        /// <summary>
        /// The event has no backing field, so it cannot be raised, counted or inspected from here.
        /// Subscribing with += runs the add accessor below, and -= runs the remove accessor.
        /// Everything that tracks which handlers are installed is held by HookEndpointManager.
        /// </summary>
        public static event hook_ClearCustomSpawnPoint ClearCustomSpawnPoint {
            add {
                // Public | NonPublic | Instance lets the lookup find the target whatever its
                // access level, as long as it is an instance method. The empty Type array means
                // only an overload that takes no parameters can match. Passing null for the binder
                // and for the parameter modifiers selects reflection's default binder, which
                // requires the parameter types to match exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("ClearCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                // Remove does the same reflection lookup as add instead of reusing a stored
                // MethodInfo. Detaching only reaches the same target when the name, flags and Type
                // array here stay identical to those in add. Pass the same handler delegate that
                // was added so that it can be found again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("ClearCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The string given to GetMethod must spell the target's name exactly as the target
        /// declares it, because the lookup is by name. The delegate and event names in this class
        /// could differ without effect, but changing the string passed to reflection changes which
        /// method, if any, is found.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLoguoutPoint(global::PlayerProfile self);
        /// <summary>
        /// A handler gets orig and the profile. The original takes no other input and returns
        /// nothing, so the handler can only run extra code around orig(self) or leave orig out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLoguoutPoint(orig_ClearLoguoutPoint orig, global::PlayerProfile self);
        public static event hook_ClearLoguoutPoint ClearLoguoutPoint {
            add {
                // This is the same flag set as the other instance hooks. The empty Type array
                // again rules out any overload of ClearLoguoutPoint that takes parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearLoguoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("ClearLoguoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearLoguoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("ClearLoguoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The target is static, so there is no self argument. orig_GetCharacterFolder takes a
        /// single FileHelpers.FileSource value and returns the string the original computes from
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharacterFolder(FileHelpers.FileSource fileSource);
        /// <summary>
        /// A handler sees the FileSource argument before the original does. It may pass a different
        /// value to orig, or return its own string instead of orig's result. The handler (orig,
        /// src) =&gt; orig(src) leaves behaviour unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharacterFolder(orig_GetCharacterFolder orig, FileHelpers.FileSource fileSource);
        public static event hook_GetCharacterFolder GetCharacterFolder {
            add {
                // BindingFlags.Static is used here in place of Instance, matching the orig
                // delegate, which has no self argument. If the flags and the single FileSource
                // entry in the Type array did not together describe the target's real signature,
                // GetMethod would return null instead of a MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacterFolder>(
                    typeof(global::PlayerProfile).GetMethod("GetCharacterFolder", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(FileHelpers.FileSource) }, null),
                value);
            }
            remove {
                // Unhooking uses the same Static flags and the same one-element Type array as add,
                // so that it resolves the same static overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacterFolder>(
                    typeof(global::PlayerProfile).GetMethod("GetCharacterFolder", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(FileHelpers.FileSource) }, null),
                value);
            }
        }

        /// <summary>
        /// Another static target with the same parameter and return types as GetCharacterFolder.
        /// Its orig delegate takes only a FileHelpers.FileSource and returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCharacterFolderPath(FileHelpers.FileSource fileSource);
        /// <summary>
        /// Handlers for GetCharacterFolderPath work like those for GetCharacterFolder: call
        /// orig(fileSource) to get the original string, then return it unchanged, changed, or
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCharacterFolderPath(orig_GetCharacterFolderPath orig, FileHelpers.FileSource fileSource);
        public static event hook_GetCharacterFolderPath GetCharacterFolderPath {
            add {
                // The target is found by the name GetCharacterFolderPath with static binding and
                // one FileHelpers.FileSource parameter. Any mismatch in any of the three gives
                // GetMethod a null result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacterFolderPath>(
                    typeof(global::PlayerProfile).GetMethod("GetCharacterFolderPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(FileHelpers.FileSource) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacterFolderPath>(
                    typeof(global::PlayerProfile).GetMethod("GetCharacterFolderPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(FileHelpers.FileSource) }, null),
                value);
            }
        }

        /// <summary>
        /// The original returns a UnityEngine.Vector3. Vector3 is a value type, so orig hands back
        /// a copy of the point, and a handler's changes to that copy do not reach the profile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetCustomSpawnPoint(global::PlayerProfile self);
        /// <summary>
        /// A handler can shift the returned point. For example, (orig, self) =&gt; orig(self) +
        /// UnityEngine.Vector3.up turns an original result of (10, 5, 3) into (10, 6, 3), because
        /// Vector3.up is (0, 1, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetCustomSpawnPoint(orig_GetCustomSpawnPoint orig, global::PlayerProfile self);
        public static event hook_GetCustomSpawnPoint GetCustomSpawnPoint {
            add {
                // The target is the parameterless instance method GetCustomSpawnPoint. The empty
                // Type array rejects any overload of it that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("GetCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("GetCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// Same shape as GetCustomSpawnPoint: the original takes only the profile and returns a
        /// UnityEngine.Vector3 by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetDeathPoint(global::PlayerProfile self);
        /// <summary>
        /// Whatever Vector3 the handler returns is what callers of GetDeathPoint receive. Returning
        /// orig(self) unchanged keeps the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetDeathPoint(orig_GetDeathPoint orig, global::PlayerProfile self);
        public static event hook_GetDeathPoint GetDeathPoint {
            add {
                // The target is resolved as the instance method GetDeathPoint with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeathPoint>(
                    typeof(global::PlayerProfile).GetMethod("GetDeathPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeathPoint>(
                    typeof(global::PlayerProfile).GetMethod("GetDeathPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a string. A handler that returns its own
        /// string in place of orig(self) changes what every caller of GetFilename receives while
        /// the hook is installed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFilename(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFilename(orig_GetFilename orig, global::PlayerProfile self);
        /// <summary>
        /// Events in this class carry the same names as their targets, except where an overload
        /// needs a suffix. GetFilename is hooked by the instance, parameterless lookup in add.
        /// </summary>
        public static event hook_GetFilename GetFilename {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFilename>(
                    typeof(global::PlayerProfile).GetMethod("GetFilename", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFilename>(
                    typeof(global::PlayerProfile).GetMethod("GetFilename", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a UnityEngine.Vector3, like the other
        /// point getters in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetHomePoint(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetHomePoint(orig_GetHomePoint orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking GetHomePoint resolves the instance method with no parameters. Remove repeats
        /// that exact lookup.
        /// </summary>
        public static event hook_GetHomePoint GetHomePoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHomePoint>(
                    typeof(global::PlayerProfile).GetMethod("GetHomePoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHomePoint>(
                    typeof(global::PlayerProfile).GetMethod("GetHomePoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a UnityEngine.Vector3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLogoutPoint(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLogoutPoint(orig_GetLogoutPoint orig, global::PlayerProfile self);
        /// <summary>
        /// Add and remove look up GetLogoutPoint by the same name, instance flags and empty
        /// parameter list. The name must keep the target's exact spelling.
        /// </summary>
        public static event hook_GetLogoutPoint GetLogoutPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("GetLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("GetLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original returns a byte[]. Arrays are reference types, so a handler that writes into
        /// the array it got from orig(self) changes the array the original returned. Returning a
        /// new array hands callers that array instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetMapData(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetMapData(orig_GetMapData orig, global::PlayerProfile self);
        /// <summary>
        /// The target is the parameterless instance method GetMapData.
        /// </summary>
        public static event hook_GetMapData GetMapData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMapData>(
                    typeof(global::PlayerProfile).GetMethod("GetMapData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMapData>(
                    typeof(global::PlayerProfile).GetMethod("GetMapData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking GetName resolves the instance method with no parameters.
        /// </summary>
        public static event hook_GetName GetName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetName>(
                    typeof(global::PlayerProfile).GetMethod("GetName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetName>(
                    typeof(global::PlayerProfile).GetMethod("GetName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// This delegate pair stands for the instance overload of GetPath, the one that takes no
        /// arguments beyond the profile itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPath(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPath(orig_GetPath orig, global::PlayerProfile self);
        /// <summary>
        /// GetPath is overloaded on the target type. The empty Type array here selects the instance
        /// overload with no parameters, while the event below selects the static one.
        /// </summary>
        public static event hook_GetPath GetPath {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPath>(
                    typeof(global::PlayerProfile).GetMethod("GetPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPath>(
                    typeof(global::PlayerProfile).GetMethod("GetPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The static overload of GetPath, taking a FileHelpers.FileSource and a string and
        /// returning a string. C# cannot declare two delegate types or two events with the same
        /// name in one class, so the suffix _FileSource_string keeps this pair apart from the
        /// instance GetPath pair above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPath_FileSource_string(FileHelpers.FileSource fileSource, string name);
        /// <summary>
        /// The handler gets orig and both arguments in the target's order: fileSource first, then
        /// name. It may change either argument before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPath_FileSource_string(orig_GetPath_FileSource_string orig, FileHelpers.FileSource fileSource, string name);
        public static event hook_GetPath_FileSource_string GetPath_FileSource_string {
            add {
                // The string given to reflection is still "GetPath". The Static flag and the Type
                // array { FileSource, string } are what pick this overload over the instance one.
                // Swapping the two entries in the array would describe a signature the target does
                // not have.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPath_FileSource_string>(
                    typeof(global::PlayerProfile).GetMethod("GetPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(FileHelpers.FileSource), typeof(string) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPath_FileSource_string>(
                    typeof(global::PlayerProfile).GetMethod("GetPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(FileHelpers.FileSource), typeof(string) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetPlayerID(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetPlayerID(orig_GetPlayerID orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking GetPlayerID resolves the instance method with no parameters. The long that the
        /// handler returns is what callers receive.
        /// </summary>
        public static event hook_GetPlayerID GetPlayerID {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerID>(
                    typeof(global::PlayerProfile).GetMethod("GetPlayerID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerID>(
                    typeof(global::PlayerProfile).GetMethod("GetPlayerID", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The target is static and returns nothing. Its orig delegate takes name first and
        /// fileSource second, with no self argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveProfile(string name, FileHelpers.FileSource fileSource);
        /// <summary>
        /// A handler that does not call orig(name, fileSource) keeps the original RemoveProfile
        /// body from running for that call. A handler may also pass different values on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveProfile(orig_RemoveProfile orig, string name, FileHelpers.FileSource fileSource);
        public static event hook_RemoveProfile RemoveProfile {
            add {
                // The Type array { string, FileHelpers.FileSource } must list the parameters in
                // the target's own order. Together with BindingFlags.Static, it identifies the one
                // RemoveProfile overload being hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveProfile>(
                    typeof(global::PlayerProfile).GetMethod("RemoveProfile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveProfile>(
                    typeof(global::PlayerProfile).GetMethod("RemoveProfile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveCustomSpawnPoint(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveCustomSpawnPoint(orig_HaveCustomSpawnPoint orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking HaveCustomSpawnPoint resolves the parameterless instance method. A handler
        /// returning a constant true or false overrides the original's answer for every call while
        /// it is installed.
        /// </summary>
        public static event hook_HaveCustomSpawnPoint HaveCustomSpawnPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("HaveCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("HaveCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveDeathPoint(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveDeathPoint(orig_HaveDeathPoint orig, global::PlayerProfile self);
        /// <summary>
        /// The target is the instance method HaveDeathPoint with no parameters.
        /// </summary>
        public static event hook_HaveDeathPoint HaveDeathPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveDeathPoint>(
                    typeof(global::PlayerProfile).GetMethod("HaveDeathPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveDeathPoint>(
                    typeof(global::PlayerProfile).GetMethod("HaveDeathPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The target is static and takes only a string, so there is no self argument. It returns a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveProfile(string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveProfile(orig_HaveProfile orig, string name);
        /// <summary>
        /// Because the target is static, handlers run no matter which profile instance, if any, the
        /// caller is working with. The lookup uses Static and one string parameter.
        /// </summary>
        public static event hook_HaveProfile HaveProfile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveProfile>(
                    typeof(global::PlayerProfile).GetMethod("HaveProfile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveProfile>(
                    typeof(global::PlayerProfile).GetMethod("HaveProfile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool. As with ClearLoguoutPoint, the
        /// string passed to GetMethod must keep the target's exact spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveIncompatiblPlayerData(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveIncompatiblPlayerData(orig_HaveIncompatiblPlayerData orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking HaveIncompatiblPlayerData resolves the parameterless instance method. A handler
        /// can change the bool result that callers act on.
        /// </summary>
        public static event hook_HaveIncompatiblPlayerData HaveIncompatiblPlayerData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveIncompatiblPlayerData>(
                    typeof(global::PlayerProfile).GetMethod("HaveIncompatiblPlayerData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveIncompatiblPlayerData>(
                    typeof(global::PlayerProfile).GetMethod("HaveIncompatiblPlayerData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveLogoutPoint(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveLogoutPoint(orig_HaveLogoutPoint orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking HaveLogoutPoint resolves the instance method with no parameters.
        /// </summary>
        public static event hook_HaveLogoutPoint HaveLogoutPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("HaveLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("HaveLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile, a PlayerStatType and a float, and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncrementStat(global::PlayerProfile self, PlayerStatType stat, float amount);
        /// <summary>
        /// A handler can scale or filter the amount before forwarding it. For example, (orig, self,
        /// stat, amount) =&gt; orig(self, stat, amount * 2f) turns an amount of 1.5 into 3.0 before
        /// the original sees it. Leaving out the orig call drops that increment entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncrementStat(orig_IncrementStat orig, global::PlayerProfile self, PlayerStatType stat, float amount);
        public static event hook_IncrementStat IncrementStat {
            add {
                // The Type array { PlayerStatType, float } must match the target exactly. A float
                // parameter does not match a double or an int entry, since the default binder is
                // asked for exact types here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncrementStat>(
                    typeof(global::PlayerProfile).GetMethod("IncrementStat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(PlayerStatType), typeof(float) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncrementStat>(
                    typeof(global::PlayerProfile).GetMethod("IncrementStat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(PlayerStatType), typeof(float) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Load(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Load(orig_Load orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking Load resolves the parameterless instance method. The returned bool is whatever
        /// the handler decides, which need not be orig's result.
        /// </summary>
        public static event hook_Load Load {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                    typeof(global::PlayerProfile).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
                    typeof(global::PlayerProfile).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and a global::Player and returns nothing. Player is
        /// written with global:: like PlayerProfile, so that it names the top-level type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPlayerData(global::PlayerProfile self, global::Player player);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPlayerData(orig_LoadPlayerData orig, global::PlayerProfile self, global::Player player);
        /// <summary>
        /// The lookup asks for one parameter of type global::Player on an instance method named
        /// LoadPlayerData.
        /// </summary>
        public static event hook_LoadPlayerData LoadPlayerData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadPlayerData>(
                    typeof(global::PlayerProfile).GetMethod("LoadPlayerData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadPlayerData>(
                    typeof(global::PlayerProfile).GetMethod("LoadPlayerData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a ZPackage. A handler may return the
        /// object from orig(self), another ZPackage, or null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ZPackage orig_LoadPlayerDataFromDisk(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ZPackage hook_LoadPlayerDataFromDisk(orig_LoadPlayerDataFromDisk orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking LoadPlayerDataFromDisk resolves the instance method with no parameters.
        /// </summary>
        public static event hook_LoadPlayerDataFromDisk LoadPlayerDataFromDisk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadPlayerDataFromDisk>(
                    typeof(global::PlayerProfile).GetMethod("LoadPlayerDataFromDisk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadPlayerDataFromDisk>(
                    typeof(global::PlayerProfile).GetMethod("LoadPlayerDataFromDisk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadPlayerFromDisk(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadPlayerFromDisk(orig_LoadPlayerFromDisk orig, global::PlayerProfile self);
        /// <summary>
        /// The target is the parameterless instance method LoadPlayerFromDisk.
        /// </summary>
        public static event hook_LoadPlayerFromDisk LoadPlayerFromDisk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadPlayerFromDisk>(
                    typeof(global::PlayerProfile).GetMethod("LoadPlayerFromDisk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadPlayerFromDisk>(
                    typeof(global::PlayerProfile).GetMethod("LoadPlayerFromDisk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns nothing. A handler can run code before
        /// or after orig(self), or skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveLogoutPoint(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveLogoutPoint(orig_SaveLogoutPoint orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking SaveLogoutPoint resolves the instance method with no parameters.
        /// </summary>
        public static event hook_SaveLogoutPoint SaveLogoutPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("SaveLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("SaveLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and a global::Player and returns nothing. It has the same
        /// argument list as LoadPlayerData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerData(global::PlayerProfile self, global::Player player);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerData(orig_SavePlayerData orig, global::PlayerProfile self, global::Player player);
        /// <summary>
        /// The lookup asks for an instance method named SavePlayerData with a single global::Player
        /// parameter.
        /// </summary>
        public static event hook_SavePlayerData SavePlayerData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SavePlayerData>(
                    typeof(global::PlayerProfile).GetMethod("SavePlayerData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SavePlayerData>(
                    typeof(global::PlayerProfile).GetMethod("SavePlayerData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SavePlayerToDisk(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SavePlayerToDisk(orig_SavePlayerToDisk orig, global::PlayerProfile self);
        /// <summary>
        /// Hooking SavePlayerToDisk resolves the parameterless instance method.
        /// </summary>
        public static event hook_SavePlayerToDisk SavePlayerToDisk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SavePlayerToDisk>(
                    typeof(global::PlayerProfile).GetMethod("SavePlayerToDisk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SavePlayerToDisk>(
                    typeof(global::PlayerProfile).GetMethod("SavePlayerToDisk", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes only the profile and returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::PlayerProfile self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::PlayerProfile self);
        /// <summary>
        /// The event named Save resolves the instance method Save with no parameters. Other
        /// overloads named Save, if the target type has any, are not matched by this empty Type
        /// array.
        /// </summary>
        public static event hook_Save Save {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
                    typeof(global::PlayerProfile).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
                    typeof(global::PlayerProfile).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and a UnityEngine.Vector3 and returns nothing. The point
        /// arrives by value, so a handler passes any changed point on through orig rather than by
        /// changing its own parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomSpawnPoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomSpawnPoint(orig_SetCustomSpawnPoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        /// <summary>
        /// The Type array holds one UnityEngine.Vector3, which matches the single parameter of the
        /// instance method SetCustomSpawnPoint.
        /// </summary>
        public static event hook_SetCustomSpawnPoint SetCustomSpawnPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("SetCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCustomSpawnPoint>(
                    typeof(global::PlayerProfile).GetMethod("SetCustomSpawnPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
        }

        /// <summary>
        /// Same shape as SetCustomSpawnPoint: the profile plus one Vector3, with no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeathPoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeathPoint(orig_SetDeathPoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        /// <summary>
        /// Hooking SetDeathPoint resolves the instance method that takes one UnityEngine.Vector3.
        /// </summary>
        public static event hook_SetDeathPoint SetDeathPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDeathPoint>(
                    typeof(global::PlayerProfile).GetMethod("SetDeathPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDeathPoint>(
                    typeof(global::PlayerProfile).GetMethod("SetDeathPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and one Vector3 and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHomePoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHomePoint(orig_SetHomePoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        /// <summary>
        /// Hooking SetHomePoint resolves the instance method that takes one UnityEngine.Vector3.
        /// </summary>
        public static event hook_SetHomePoint SetHomePoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHomePoint>(
                    typeof(global::PlayerProfile).GetMethod("SetHomePoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHomePoint>(
                    typeof(global::PlayerProfile).GetMethod("SetHomePoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and one Vector3 and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLogoutPoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLogoutPoint(orig_SetLogoutPoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        /// <summary>
        /// Hooking SetLogoutPoint resolves the instance method that takes one UnityEngine.Vector3.
        /// </summary>
        public static event hook_SetLogoutPoint SetLogoutPoint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("SetLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLogoutPoint>(
                    typeof(global::PlayerProfile).GetMethod("SetLogoutPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and a byte[] and returns nothing. The handler receives
        /// the caller's array reference, so writing into it also changes what the caller holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMapData(global::PlayerProfile self, byte[] data);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMapData(orig_SetMapData orig, global::PlayerProfile self, byte[] data);
        /// <summary>
        /// The Type array { typeof(byte[]) } matches an instance method named SetMapData whose
        /// single parameter is a byte array.
        /// </summary>
        public static event hook_SetMapData SetMapData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMapData>(
                    typeof(global::PlayerProfile).GetMethod("SetMapData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMapData>(
                    typeof(global::PlayerProfile).GetMethod("SetMapData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(byte[]) }, null),
                value);
            }
        }

        /// <summary>
        /// The original takes the profile and a string and returns nothing. A handler may pass a
        /// different string to orig than the one the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetName(global::PlayerProfile self, string name);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetName(orig_SetName orig, global::PlayerProfile self, string name);
        /// <summary>
        /// Hooking SetName resolves the instance method with one string parameter.
        /// </summary>
        public static event hook_SetName SetName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetName>(
                    typeof(global::PlayerProfile).GetMethod("SetName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetName>(
                    typeof(global::PlayerProfile).GetMethod("SetName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null),
                value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The event named ctor hooks the instance constructor of global::PlayerProfile that takes
        /// (string, FileHelpers.FileSource), found with GetConstructor instead of GetMethod. Its
        /// handler type hook_ctor is declared below; declaration order does not matter in C#. A
        /// handler's code placed after orig(self, filename, fileSource) sees the object as the
        /// original constructor left it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes the same binder and Type-array arguments as GetMethod but
                // has no name argument. The flags and the { string, FileSource } array alone
                // select the constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::PlayerProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::PlayerProfile).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null),
                value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the constructor body. It takes the object under construction as
        /// self, followed by the filename and fileSource arguments passed to new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerProfile self, string filename, FileHelpers.FileSource fileSource);
        /// <summary>
        /// A handler for the constructor hook gets orig and the same three values. Leaving out the
        /// orig call leaves the original constructor body unrun for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerProfile self, string filename, FileHelpers.FileSource fileSource);

        /// <summary>
        /// Mirrors the nested type global::PlayerProfile.WorldPlayerData. Its own orig_ctor and
        /// hook_ctor shadow the outer class's delegates of the same names, so inside this class
        /// hook_ctor means the one-argument delegate below, not the PlayerProfile constructor's.
        /// </summary>
        public static class WorldPlayerData {
            /// <summary>
            /// self is typed object, not WorldPlayerData, so a handler must cast it before it can
            /// reach any of the object's members.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// The event is reached as PlayerProfile.WorldPlayerData.ctor from outside. It hooks
            /// only the constructor of the nested type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // typeof names the nested type through global::PlayerProfile.WorldPlayerData.
                    // The empty Type array selects its parameterless instance constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::PlayerProfile.WorldPlayerData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::PlayerProfile.WorldPlayerData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value);
                }
            }
        }

        /// <summary>
        /// The original takes the profile and a long and returns object. The compiler does not
        /// check what a handler returns beyond being an object, so returning orig(self, worldUID)
        /// unchanged keeps the original's result intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetWorldData(global::PlayerProfile self, long worldUID);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetWorldData(orig_GetWorldData orig, global::PlayerProfile self, long worldUID);
        /// <summary>
        /// The lookup asks for an instance method named GetWorldData with one long parameter. A
        /// handler can pass a different worldUID to orig, or return its own result.
        /// </summary>
        public static event hook_GetWorldData GetWorldData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldData>(
                    typeof(global::PlayerProfile).GetMethod("GetWorldData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null),
                value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldData>(
                    typeof(global::PlayerProfile).GetMethod("GetWorldData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null),
                value);
            }
        }

        /// <summary>
        /// Mirrors the nested type global::PlayerProfile.PlayerStats. Here self is typed as that
        /// nested type directly, so no cast is needed, unlike in WorldPlayerData. This class's
        /// hook_ctor again shadows the outer one.
        /// </summary>
        public static class PlayerStats {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerProfile.PlayerStats self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayerProfile.PlayerStats self);
            /// <summary>
            /// Reached as PlayerProfile.PlayerStats.ctor. The event hooks only the constructor of
            /// the nested PlayerStats type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects the parameterless instance constructor of
                    // global::PlayerProfile.PlayerStats. Remove below repeats that lookup to
                    // detach the handler.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::PlayerProfile.PlayerStats).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::PlayerProfile.PlayerStats).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null),
                    value);
                }
            }
        }
    }
#pragma warning restore CS0618
}
