/*
 * Lets other code intercept the constructor and methods of the global SaveCollection type by
 * subscribing to the events declared here. Each event's add accessor finds the target constructor
 * or method through reflection, matching its name, binding flags and exact parameter types, then
 * passes that MethodBase and the handler to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and passes the pair to Remove. Handlers have the shape of the hook_
 * delegates: they receive an orig_ delegate that calls the replaced code, followed by that code's
 * own arguments, with the instance as self for instance members. A handler decides whether, when
 * and with what arguments to call orig, and what to return. This class keeps no state of its own;
 * all hook state lives in HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// This class has the same name as the type it hooks, so the hooked type is always written
    /// global::SaveCollection. A bare SaveCollection inside namespace On means this static class,
    /// which is why the delegate types are referred to as SaveCollection.hook_X.
    /// </summary>
    public static class SaveCollection {
        /// <summary>
        /// Hooks the constructor that takes a SaveDataType. orig_ctor receives a self that has
        /// already been allocated, so the handler runs in place of the constructor body, and that
        /// body runs only if the handler invokes orig.
        /// </summary>
        public static event SaveCollection.hook_ctor ctor {
            add {
                // The one-element Type array selects the overload taking exactly one SaveDataType.
                // Instance combined with both Public and NonPublic finds the constructor whatever
                // its visibility. If no constructor matches, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(SaveDataType)}, null), value);
            }
            remove {
                // The lookup is repeated rather than cached. Removal can only find the hook if it
                // resolves the same constructor as add and is given the same handler delegate that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(SaveDataType)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Add(SaveWithBackups). A handler can inspect or replace the save before passing it
        /// on to orig, or skip orig so the original Add never runs for that call.
        /// </summary>
        public static event SaveCollection.hook_Add Add {
            add {
                // The Type array pins the overload whose only parameter is a SaveWithBackups, so
                // an Add with any other parameter list is not chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_Add>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SaveWithBackups)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_Add>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SaveWithBackups)}, null), value);
            }
        }
        /// <summary>
        /// Hooks Remove(SaveWithBackups), resolved the same way as Add. A handler sees the save
        /// before the original runs and can act after orig returns.
        /// </summary>
        public static event SaveCollection.hook_Remove Remove {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SaveWithBackups)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SaveWithBackups)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless EnsureLoadedAndSorted.
        /// </summary>
        public static event SaveCollection.hook_EnsureLoadedAndSorted EnsureLoadedAndSorted {
            add {
                // An empty Type array, as opposed to null, matches only an overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_EnsureLoadedAndSorted>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("EnsureLoadedAndSorted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_EnsureLoadedAndSorted>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("EnsureLoadedAndSorted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless EnsureLoaded. Its signature matches EnsureLoadedAndSorted, but
        /// each event targets only the method it names.
        /// </summary>
        public static event SaveCollection.hook_EnsureLoaded EnsureLoaded {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_EnsureLoaded>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("EnsureLoaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_EnsureLoaded>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("EnsureLoaded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless InvalidateCache. The handler gets only orig and self, and there
        /// is no return value to change.
        /// </summary>
        public static event SaveCollection.hook_InvalidateCache InvalidateCache {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_InvalidateCache>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("InvalidateCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_InvalidateCache>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("InvalidateCache", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks TryGetSaveByName(string, out SaveWithBackups). The handler can override both the
        /// bool result and the save handed back.
        /// </summary>
        public static event SaveCollection.hook_TryGetSaveByName TryGetSaveByName {
            add {
                // MakeByRefType is needed because reflection represents an out parameter as a
                // by-reference type. Matching against plain typeof(SaveWithBackups) would find
                // nothing, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_TryGetSaveByName>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("TryGetSaveByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(global::SaveWithBackups).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_TryGetSaveByName>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("TryGetSaveByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string), typeof(global::SaveWithBackups).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Reload. The two helper events further down target separate
        /// static methods whose names begin with &lt;Reload&gt;, so they are hooked independently
        /// of this one.
        /// </summary>
        public static event SaveCollection.hook_Reload Reload {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_Reload>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Reload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_Reload>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Reload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Sort.
        /// </summary>
        public static event SaveCollection.hook_Sort Sort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_Sort>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Sort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_Sort>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("Sort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless SetNeedsSort. Like the other void hooks, a handler that never
        /// calls orig suppresses the original entirely.
        /// </summary>
        public static event SaveCollection.hook_SetNeedsSort SetNeedsSort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_SetNeedsSort>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("SetNeedsSort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_SetNeedsSort>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("SetNeedsSort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Handler shape for the static helper GetAllFilesInSource. There is no self parameter.
        /// Because listToAddTo is passed by ref, the handler can add entries to the caller's list
        /// and can also swap in a different list. The bool it returns goes back to the caller in
        /// place of orig's result. EditorBrowsable Never hides these delegate types from
        /// IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAllFilesInSource(SaveCollection.orig_GetAllFilesInSource orig, SaveDataType dataType, global::FileHelpers.FileSource source, ref global::System.Collections.Generic.List<string> listToAddTo);
		/// <summary>
		/// Handler shape for the static helper that turns two entry counts and an index into a
		/// FileSource. The handler may return whatever source it computes instead of, or after
		/// consulting, orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FileHelpers.FileSource hook_SourceByIndexAndEntryCount(SaveCollection.orig_SourceByIndexAndEntryCount orig, int cloudEntries, int localEntries, int i);
        /// <summary>
        /// Hooks the static helper GetAllFilesInSource belonging to Reload.
        /// </summary>
        public static event SaveCollection.hook_GetAllFilesInSource GetAllFilesInSource {
            add {
                // Static replaces Instance here because the target has no instance. The method is
                // found by its exact metadata name, including the "|14_0" suffix. If the target
                // assembly names it differently, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_GetAllFilesInSource>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("<Reload>g__GetAllFilesInSource|14_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(SaveDataType), typeof(global::FileHelpers.FileSource), typeof(global::System.Collections.Generic.List<string>).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_GetAllFilesInSource>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("<Reload>g__GetAllFilesInSource|14_0", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(SaveDataType), typeof(global::FileHelpers.FileSource), typeof(global::System.Collections.Generic.List<string>).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hooks the static helper SourceByIndexAndEntryCount belonging to Reload.
        /// </summary>
        public static event SaveCollection.hook_SourceByIndexAndEntryCount SourceByIndexAndEntryCount {
            add {
                // The three int parameters are passed by value, so plain typeof(int) entries
                // match. The "|14_1" suffix must match the target's metadata name exactly, just as
                // "|14_0" does above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SaveCollection.hook_SourceByIndexAndEntryCount>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("<Reload>g__SourceByIndexAndEntryCount|14_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SaveCollection.hook_SourceByIndexAndEntryCount>((global::System.Reflection.MethodBase)typeof(global::SaveCollection).GetMethod("<Reload>g__SourceByIndexAndEntryCount|14_1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }
		/// <summary>
		/// Calls the original constructor body. The instance to initialise is passed explicitly as
		/// self, followed by the SaveDataType argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SaveCollection self, SaveDataType dataType);
		/// <summary>
		/// A hook_ctor handler must call orig with a self and dataType, possibly changed, if the
		/// constructor's own initialisation is to happen at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(SaveCollection.orig_ctor orig, global::SaveCollection self, SaveDataType dataType);
        /// <summary>
        /// Each orig_ delegate mirrors the hooked instance method's signature, with the target
        /// instance moved to an explicit first parameter named self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::SaveCollection self, global::SaveWithBackups save);
        /// <summary>
        /// Calls the original Remove for the given save on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::SaveCollection self, global::SaveWithBackups save);
        /// <summary>
        /// Calls the original EnsureLoadedAndSorted on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureLoadedAndSorted(global::SaveCollection self);
        /// <summary>
        /// Calls the original EnsureLoaded on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureLoaded(global::SaveCollection self);
        /// <summary>
        /// Calls the original InvalidateCache on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvalidateCache(global::SaveCollection self);
        /// <summary>
        /// Calls the original TryGetSaveByName. Because save is an out parameter, the original
        /// always assigns it before returning normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSaveByName(global::SaveCollection self, string name, out global::SaveWithBackups save);
        /// <summary>
        /// Calls the original Reload on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::SaveCollection self);
        /// <summary>
        /// Calls the original Sort on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sort(global::SaveCollection self);
        /// <summary>
        /// Calls the original SetNeedsSort on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNeedsSort(global::SaveCollection self);
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, followed by the same
        /// parameters as that orig_, so a handler can forward its arguments unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(SaveCollection.orig_Add orig, global::SaveCollection self, global::SaveWithBackups save);
        /// <summary>
        /// Handler for Remove. It receives the save and may pass it, or another one, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(SaveCollection.orig_Remove orig, global::SaveCollection self, global::SaveWithBackups save);
        /// <summary>
        /// Handler for EnsureLoadedAndSorted. It receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureLoadedAndSorted(SaveCollection.orig_EnsureLoadedAndSorted orig, global::SaveCollection self);
        /// <summary>
        /// Handler for EnsureLoaded. It receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureLoaded(SaveCollection.orig_EnsureLoaded orig, global::SaveCollection self);
        /// <summary>
        /// Handler for InvalidateCache. It receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvalidateCache(SaveCollection.orig_InvalidateCache orig, global::SaveCollection self);
        /// <summary>
        /// C# requires the handler to assign save on every path that returns. It can do this by
        /// passing its own out variable to orig or by setting save directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSaveByName(SaveCollection.orig_TryGetSaveByName orig, global::SaveCollection self, string name, out global::SaveWithBackups save);
        /// <summary>
        /// Handler for Reload. It controls whether the original reload runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(SaveCollection.orig_Reload orig, global::SaveCollection self);
        /// <summary>
        /// Handler for Sort. It can run code before and after the original by wrapping its call to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sort(SaveCollection.orig_Sort orig, global::SaveCollection self);
        /// <summary>
        /// Handler for SetNeedsSort. It receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNeedsSort(SaveCollection.orig_SetNeedsSort orig, global::SaveCollection self);
        /// <summary>
        /// Calls the original static GetAllFilesInSource. There is no self. The list is passed by
        /// ref, so any list the original assigns replaces the handler's local reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAllFilesInSource(SaveDataType dataType, global::FileHelpers.FileSource source, ref global::System.Collections.Generic.List<string> listToAddTo);
        /// <summary>
        /// Calls the original static SourceByIndexAndEntryCount with the two counts and the index,
        /// returning the FileSource it picks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FileHelpers.FileSource orig_SourceByIndexAndEntryCount(int cloudEntries, int localEntries, int i);
    }
}
