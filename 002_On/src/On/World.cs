/*
 * Lets other code attach detours to the constructors and methods of the global World type by
 * subscribing to static events, and detach them by unsubscribing. Each event accessor looks up its
 * target by reflection, matching exact parameter types and whether the target is static or
 * instance. It then hands that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Every hook_ delegate takes an orig_ delegate first, then the target's own
 * parameters, with the World instance as self for instance members. Calling orig inside a hook
 * runs the original body, and skipping it replaces that body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// This class has the same name as the hooked type, so every reference to that type is written
    /// global::World. Inside namespace On, a bare World would resolve to this static class instead.
    /// </summary>
    public static class World {
        /// <summary>
        /// Hooks the parameterless constructor. GetConstructor with an empty Type array matches
        /// only a constructor that takes no arguments, and Public | NonPublic finds it whatever its
        /// access level. The hook receives the already allocated instance as self and returns
        /// nothing.
        /// </summary>
        public static event hook_ctor ctor {
            // The reflection lookup runs again on every subscription, and the hook is passed on as
            // a plain Delegate so one Add call serves every hook signature.
            add {HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::World).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
            // Removal repeats exactly the lookup arguments used in add so both accessors name the
            // same constructor. The value given to -= should be the delegate instance that was
            // given to +=.
            remove {HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::World).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Selects the constructor that takes a SaveWithBackups and then a World.SaveDataError. The
        /// Type array has to follow the declared parameter order, or the lookup matches nothing.
        /// </summary>
        public static event hook_ctor_SaveWithBackups_SaveDataError ctor_SaveWithBackups_SaveDataError {
            add {HookEndpointManager.Add<hook_ctor_SaveWithBackups_SaveDataError>((MethodBase)typeof(global::World).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SaveWithBackups), typeof(global::World.SaveDataError) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_ctor_SaveWithBackups_SaveDataError>((MethodBase)typeof(global::World).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SaveWithBackups), typeof(global::World.SaveDataError) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Two string parameters, which the delegates below name as name and then seed.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string {
            add {HookEndpointManager.Add<hook_ctor_string_string>((MethodBase)typeof(global::World).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_ctor_string_string>((MethodBase)typeof(global::World).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), (Delegate)value);}
        }
        /// <summary>
        /// BindingFlags.Static marks a static target, so this hook gets no self, only orig and the
        /// FileSource. Swapping Static and Instance in these flags makes the lookup miss the
        /// method.
        /// </summary>
        public static event hook_GetWorldSavePath GetWorldSavePath {
            add {HookEndpointManager.Add<hook_GetWorldSavePath>((MethodBase)typeof(global::World).GetMethod("GetWorldSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetWorldSavePath>((MethodBase)typeof(global::World).GetMethod("GetWorldSavePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static and void. A hook that returns without calling orig means the original body does
        /// not run at all.
        /// </summary>
        public static event hook_RemoveWorld RemoveWorld {
            add {HookEndpointManager.Add<hook_RemoveWorld>((MethodBase)typeof(global::World).GetMethod("RemoveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_RemoveWorld>((MethodBase)typeof(global::World).GetMethod("RemoveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// GetDBPath has three overloads, and the events tell them apart by suffixes naming their
        /// parameter types. This one is the instance overload with no parameters, picked by the
        /// empty Type array together with the Instance flag.
        /// </summary>
        public static event hook_GetDBPath GetDBPath {
            add {HookEndpointManager.Add<hook_GetDBPath>((MethodBase)typeof(global::World).GetMethod("GetDBPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetDBPath>((MethodBase)typeof(global::World).GetMethod("GetDBPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Instance overload that takes only a FileSource. It shares its method name with the
        /// events on either side, so only the Type array and the Instance flag select it.
        /// </summary>
        public static event hook_GetDBPath_FileSource GetDBPath_FileSource {
            add {HookEndpointManager.Add<hook_GetDBPath_FileSource>((MethodBase)typeof(global::World).GetMethod("GetDBPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetDBPath_FileSource>((MethodBase)typeof(global::World).GetMethod("GetDBPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static overload that takes a name and a FileSource; the Static flag is what separates it
        /// from the two instance overloads. For example, a hook (orig, name, src) =&gt; orig(name,
        /// src) leaves every result unchanged, while returning a different string without calling
        /// orig changes the path every caller gets.
        /// </summary>
        public static event hook_GetDBPath_string_FileSource GetDBPath_string_FileSource {
            add {HookEndpointManager.Add<hook_GetDBPath_string_FileSource>((MethodBase)typeof(global::World).GetMethod("GetDBPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetDBPath_string_FileSource>((MethodBase)typeof(global::World).GetMethod("GetDBPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Same three-overload pattern as GetDBPath. This event hooks the parameterless instance
        /// form.
        /// </summary>
        public static event hook_GetMetaPath GetMetaPath {
            add {HookEndpointManager.Add<hook_GetMetaPath>((MethodBase)typeof(global::World).GetMethod("GetMetaPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetMetaPath>((MethodBase)typeof(global::World).GetMethod("GetMetaPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Instance form of GetMetaPath that takes a FileSource; its hook receives self as well as
        /// the FileSource.
        /// </summary>
        public static event hook_GetMetaPath_FileSource GetMetaPath_FileSource {
            add {HookEndpointManager.Add<hook_GetMetaPath_FileSource>((MethodBase)typeof(global::World).GetMethod("GetMetaPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetMetaPath_FileSource>((MethodBase)typeof(global::World).GetMethod("GetMetaPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static form of GetMetaPath that takes a name and a FileSource, so its hook has no self.
        /// </summary>
        public static event hook_GetMetaPath_string_FileSource GetMetaPath_string_FileSource {
            add {HookEndpointManager.Add<hook_GetMetaPath_string_FileSource>((MethodBase)typeof(global::World).GetMethod("GetMetaPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetMetaPath_string_FileSource>((MethodBase)typeof(global::World).GetMethod("GetMetaPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static check that takes one string. A hook that returns a bool without calling orig
        /// decides the answer by itself.
        /// </summary>
        public static event hook_HaveWorld HaveWorld {
            add {HookEndpointManager.Add<hook_HaveWorld>((MethodBase)typeof(global::World).GetMethod("HaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_HaveWorld>((MethodBase)typeof(global::World).GetMethod("HaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static and parameterless, matched by an empty Type array. The hook receives only orig
        /// and has to return a global::World.
        /// </summary>
        public static event hook_GetMenuWorld GetMenuWorld {
            add {HookEndpointManager.Add<hook_GetMenuWorld>((MethodBase)typeof(global::World).GetMethod("GetMenuWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetMenuWorld>((MethodBase)typeof(global::World).GetMethod("GetMenuWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static and parameterless like GetMenuWorld, and resolved through the same kind of
        /// lookup.
        /// </summary>
        public static event hook_GetEditorWorld GetEditorWorld {
            add {HookEndpointManager.Add<hook_GetEditorWorld>((MethodBase)typeof(global::World).GetMethod("GetEditorWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetEditorWorld>((MethodBase)typeof(global::World).GetMethod("GetEditorWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static, parameterless and returns a string. Its hook can pass orig's result through or
        /// return a string of its own.
        /// </summary>
        public static event hook_GenerateSeed GenerateSeed {
            add {HookEndpointManager.Add<hook_GenerateSeed>((MethodBase)typeof(global::World).GetMethod("GenerateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GenerateSeed>((MethodBase)typeof(global::World).GetMethod("GenerateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static, takes a name and a FileSource, and returns a World, so its hook may return the
        /// object orig built or another instance.
        /// </summary>
        public static event hook_GetCreateWorld GetCreateWorld {
            add {HookEndpointManager.Add<hook_GetCreateWorld>((MethodBase)typeof(global::World).GetMethod("GetCreateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetCreateWorld>((MethodBase)typeof(global::World).GetMethod("GetCreateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(FileHelpers.FileSource) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static and parameterless. Its hook returns a global::World, either orig's or one of its
        /// own.
        /// </summary>
        public static event hook_GetDevWorld GetDevWorld {
            add {HookEndpointManager.Add<hook_GetDevWorld>((MethodBase)typeof(global::World).GetMethod("GetDevWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_GetDevWorld>((MethodBase)typeof(global::World).GetMethod("GetDevWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// Instance overload of SaveWorldMetaData that takes one DateTime. The four-parameter
        /// overload has a separate event, and each lookup matches only its own parameter list.
        /// </summary>
        public static event hook_SaveWorldMetaData_DateTime SaveWorldMetaData_DateTime {
            add {HookEndpointManager.Add<hook_SaveWorldMetaData_DateTime>((MethodBase)typeof(global::World).GetMethod("SaveWorldMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DateTime) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_SaveWorldMetaData_DateTime>((MethodBase)typeof(global::World).GetMethod("SaveWorldMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DateTime) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Four-parameter overload whose last two parameters are passed by reference. The event
        /// name says ref, while both delegates declare those parameters as out.
        /// </summary>
        public static event hook_SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter {
            // MakeByRefType builds the bool& and FileWriter& types, which is how reflection
            // describes both ref and out parameters; plain typeof(bool) would not match. Because
            // the hook delegate declares them out, a hook must assign cloudSaveFailed and
            // metaWriter before it returns.
            add {HookEndpointManager.Add<hook_SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter>((MethodBase)typeof(global::World).GetMethod("SaveWorldMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DateTime), typeof(bool), typeof(bool).MakeByRefType(), typeof(FileWriter).MakeByRefType() }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter>((MethodBase)typeof(global::World).GetMethod("SaveWorldMetaData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DateTime), typeof(bool), typeof(bool).MakeByRefType(), typeof(FileWriter).MakeByRefType() }, null), (Delegate)value);}
        }
        /// <summary>
        /// Static, takes a SaveWithBackups, and returns the resulting World.
        /// </summary>
        public static event hook_LoadWorld LoadWorld {
            add {HookEndpointManager.Add<hook_LoadWorld>((MethodBase)typeof(global::World).GetMethod("LoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SaveWithBackups) }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_LoadWorld>((MethodBase)typeof(global::World).GetMethod("LoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::SaveWithBackups) }, null), (Delegate)value);}
        }
        /// <summary>
        /// Instance and parameterless, and returns a bool, so a hook can replace the result or pass
        /// orig(self) through.
        /// </summary>
        public static event hook_CheckDbFile CheckDbFile {
            add {HookEndpointManager.Add<hook_CheckDbFile>((MethodBase)typeof(global::World).GetMethod("CheckDbFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
            remove {HookEndpointManager.Remove<hook_CheckDbFile>((MethodBase)typeof(global::World).GetMethod("CheckDbFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);}
        }
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from IDE completion lists, and it stays
        /// public so subscribers can still name it. Every hook_ and orig_ delegate below carries
        /// the same attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDbFile(orig_CheckDbFile orig, global::World self);
        /// <summary>
        /// The delegate has no self and no other arguments besides orig, because the target is
        /// static and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateSeed(orig_GenerateSeed orig);
        /// <summary>
        /// The source parameter is forwarded as orig(name, source) when the hook wants the original
        /// World.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetCreateWorld(orig_GetCreateWorld orig, string name, FileHelpers.FileSource source);
        /// <summary>
        /// The instance target's receiver arrives as self and is passed back as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDBPath(orig_GetDBPath orig, global::World self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDBPath_FileSource(orig_GetDBPath_FileSource orig, global::World self, FileHelpers.FileSource fileSource);
        /// <summary>
        /// There is no self because this overload is static, and that is the only difference in
        /// shape from the FileSource instance overload above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDBPath_string_FileSource(orig_GetDBPath_string_FileSource orig, string name, FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetDevWorld(orig_GetDevWorld orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetEditorWorld(orig_GetEditorWorld orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetMenuWorld(orig_GetMenuWorld orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMetaPath(orig_GetMetaPath orig, global::World self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMetaPath_FileSource(orig_GetMetaPath_FileSource orig, global::World self, FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMetaPath_string_FileSource(orig_GetMetaPath_string_FileSource orig, string name, FileHelpers.FileSource fileSource);
        /// <summary>
        /// Like GetDBPath and GetMetaPath, the result is a path string. A hook can alter what
        /// orig(fileSource) returns before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetWorldSavePath(orig_GetWorldSavePath orig, FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveWorld(orig_HaveWorld orig, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_LoadWorld(orig_LoadWorld orig, global::SaveWithBackups saveFile);
        /// <summary>
        /// Both arguments go unchanged to orig(name, fileSource). Since the target returns void,
        /// the hook has nothing to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveWorld(orig_RemoveWorld orig, string name, FileHelpers.FileSource fileSource);
        /// <summary>
        /// The timestamp parameter is named backupTimestamp here, unlike now in the four-parameter
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveWorldMetaData_DateTime(orig_SaveWorldMetaData_DateTime orig, global::World self, DateTime backupTimestamp);
        /// <summary>
        /// The orig delegate mirrors these out parameters, so calling orig(self, now,
        /// considerBackup, out cloudSaveFailed, out metaWriter) fills both of them for the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter(orig_SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter orig, global::World self, DateTime now, bool considerBackup, out bool cloudSaveFailed, out FileWriter metaWriter);
        /// <summary>
        /// Constructor hooks return void because the object already exists when the hook runs.
        /// Calling orig(self) runs the constructor body on it, and skipping orig leaves that body
        /// unrun on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::World self);
        /// <summary>
        /// The hook gets the new instance plus the save and error arguments, in the same order as
        /// the constructor lookup's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SaveWithBackups_SaveDataError(orig_ctor_SaveWithBackups_SaveDataError orig, global::World self, global::SaveWithBackups save, global::World.SaveDataError dataError);
        /// <summary>
        /// Forward name and seed unchanged through orig(self, name, seed) to keep the constructor's
        /// normal effect, or change them first to alter it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::World self, string name, string seed);
        /// <summary>
        /// Each orig_ delegate has its hook_ counterpart's parameter list minus the leading orig,
        /// so the arguments a hook receives can be forwarded to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDbFile(global::World self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateSeed();
        /// <summary>
        /// Calling this from a hook produces the World the original method would create for the
        /// given name and source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetCreateWorld(string name, FileHelpers.FileSource source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDBPath(global::World self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDBPath_FileSource(global::World self, FileHelpers.FileSource fileSource);
        /// <summary>
        /// Static counterpart of the two instance GetDBPath delegates: the name replaces self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDBPath_string_FileSource(string name, FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetDevWorld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetEditorWorld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetMenuWorld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMetaPath(global::World self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMetaPath_FileSource(global::World self, FileHelpers.FileSource fileSource);
        /// <summary>
        /// Static counterpart of the instance GetMetaPath delegates, taking a name where they take
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMetaPath_string_FileSource(string name, FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetWorldSavePath(FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveWorld(string name);
        /// <summary>
        /// The delegate returns the World the original method loads from saveFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_LoadWorld(global::SaveWithBackups saveFile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveWorld(string name, FileHelpers.FileSource fileSource);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveWorldMetaData_DateTime(global::World self, DateTime backupTimestamp);
        /// <summary>
        /// The out modifiers must match the hook delegate's, so the hook's own out variables can be
        /// passed straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveWorldMetaData_DateTime_bool_refBoolean_refFileWriter(global::World self, DateTime now, bool considerBackup, out bool cloudSaveFailed, out FileWriter metaWriter);
        /// <summary>
        /// Invoking this runs the original parameterless constructor body on an instance that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::World self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SaveWithBackups_SaveDataError(global::World self, global::SaveWithBackups save, global::World.SaveDataError dataError);
        /// <summary>
        /// Takes the instance first, then name and seed in the same order as the string, string
        /// constructor lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::World self, string name, string seed);
    }
}
