#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// Holds only nested delegate types and events and no fields, so every active hook is recorded
    /// by HookEndpointManager rather than here.
    /// </summary>
    public static class CensorShittyWords
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion but keeps it public, so
        /// hook signatures can name it. Its shape (input, out output) matches the two-argument
        /// Filter overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Filter_string_refString(string input, out string output);
        /// <summary>
        /// Because output is an out parameter, a hook must assign it before it returns normally.
        /// Calling orig with "out output" is one way to do that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Filter_string_refString(orig_Filter_string_refString orig, string input, out string output);

        /// <summary>
        /// Subscribing with += runs the add accessor, which wraps the Filter(string, out string)
        /// overload. Unsubscribing with -= runs the remove accessor.
        /// </summary>
        public static event hook_Filter_string_refString Filter_string_refString
        {
            add
            {
                // global:: is required because inside namespace On the plain name
                // CensorShittyWords would resolve to On.CensorShittyWords. Public|NonPublic|Static
                // finds the method whatever its access. The array {string, string&} selects this
                // overload among the three Filter overloads. MakeByRefType is required because out
                // parameters show up in reflection as by-ref types, so typeof(string) alone would
                // not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Filter_string_refString>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null), value);
            }
            remove
            {
                // The method is looked up again here and only the delegate is passed. Keep the
                // delegate used with += and hand that same reference to -=, because a separately
                // written lambda is a separate delegate object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Filter_string_refString>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Three-argument variant, where cacheMiss is a second out value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Filter_string_refString_refBoolean(string input, out string output, out bool cacheMiss);
        /// <summary>
        /// A hook for this overload must assign both output and cacheMiss before it returns
        /// normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Filter_string_refString_refBoolean(orig_Filter_string_refString_refBoolean orig, string input, out string output, out bool cacheMiss);

        /// <summary>
        /// Event for the Filter overload whose third parameter is out bool.
        /// </summary>
        public static event hook_Filter_string_refString_refBoolean Filter_string_refString_refBoolean
        {
            add
            {
                // GetMethod with a type array needs the whole parameter list to match, so {string,
                // string&, bool&} finds only this overload. The shorter array for the two-argument
                // overload will not pick it up even though its leading types are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Filter_string_refString_refBoolean>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the remove reaches the method the hook was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Filter_string_refString_refBoolean>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// blacklists and whitelists are arrays of List&lt;string&gt;, which are reference types. A
        /// hook that changes their contents before calling orig passes those changes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Filter_string_refString_List1Array_List1Array(string input, out string output, global::System.Collections.Generic.List<string>[] blacklists, global::System.Collections.Generic.List<string>[] whitelists);
        /// <summary>
        /// The hook receives both array references unchanged and decides which arrays to forward to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Filter_string_refString_List1Array_List1Array(orig_Filter_string_refString_List1Array_List1Array orig, string input, out string output, global::System.Collections.Generic.List<string>[] blacklists, global::System.Collections.Generic.List<string>[] whitelists);

        /// <summary>
        /// Event for the four-parameter Filter overload.
        /// </summary>
        public static event hook_Filter_string_refString_List1Array_List1Array Filter_string_refString_List1Array_List1Array
        {
            add
            {
                // typeof(List<string>[]) is the closed generic array type. The two list parameters
                // are passed by value, so unlike output they need no MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Filter_string_refString_List1Array_List1Array>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.Collections.Generic.List<string>[]), typeof(global::System.Collections.Generic.List<string>[]), }, null), value);
            }
            remove
            {
                // Repeats the four-type lookup from add so the same overload is released.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Filter_string_refString_List1Array_List1Array>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.Collections.Generic.List<string>[]), typeof(global::System.Collections.Generic.List<string>[]), }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target: the orig delegate has nothing to pass and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCache();
        /// <summary>
        /// If a hook never calls orig, the original ClearCache body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCache(orig_ClearCache orig);

        /// <summary>
        /// Event for the parameterless ClearCache method.
        /// </summary>
        public static event hook_ClearCache ClearCache
        {
            add
            {
                // An empty Type array matches only a parameterless overload. GetMethod returns
                // null when no such static method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache>(typeof(global::CensorShittyWords).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor uses the same empty-array lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache>(typeof(global::CensorShittyWords).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The string that FilterUGC returns is what its caller receives, so a hook decides the
        /// final text by returning orig's result, a changed copy, or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FilterUGC(string text, UGCType ugcType);
        /// <summary>
        /// text and ugcType come before orig is called, so a hook can replace either one before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FilterUGC(orig_FilterUGC orig, string text, UGCType ugcType);

        /// <summary>
        /// Event for FilterUGC(string, UGCType).
        /// </summary>
        public static event hook_FilterUGC FilterUGC
        {
            add
            {
                // typeof(UGCType) must name the same type as the target's second parameter, or no
                // method matches the array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterUGC>(typeof(global::CensorShittyWords).GetMethod("FilterUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(UGCType), }, null), value);
            }
            remove
            {
                // The remove accessor mirrors the two-type lookup in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterUGC>(typeof(global::CensorShittyWords).GetMethod("FilterUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(UGCType), }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target, with the same shape as ClearCache but a separate method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryShowUGCNotification();
        /// <summary>
        /// A hook may run code before or after orig, or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryShowUGCNotification(orig_TryShowUGCNotification orig);

        /// <summary>
        /// Event for TryShowUGCNotification. Subscribing here has no effect on ClearCache, even
        /// though the delegates have the same shape.
        /// </summary>
        public static event hook_TryShowUGCNotification TryShowUGCNotification
        {
            add
            {
                // The parameterless lookup is matched by name, so the name string alone separates
                // this target from ClearCache.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryShowUGCNotification>(typeof(global::CensorShittyWords).GetMethod("TryShowUGCNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor mirrors add with the same name and empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryShowUGCNotification>(typeof(global::CensorShittyWords).GetMethod("TryShowUGCNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Single string in, string out. The hook's return value replaces what Normalize's callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Normalize(string text);
        /// <summary>
        /// A hook receives text before orig does and may change it before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Normalize(orig_Normalize orig, string text);

        /// <summary>
        /// Event for Normalize(string).
        /// </summary>
        public static event hook_Normalize Normalize
        {
            add
            {
                // The one-element array {string} matches only a Normalize overload with exactly
                // one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Normalize>(typeof(global::CensorShittyWords).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
            }
            remove
            {
                // The remove accessor uses the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Normalize>(typeof(global::CensorShittyWords).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Same signature as Normalize, but a separate target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NormalizeStrict(string text);
        /// <summary>
        /// A hook on this delegate affects only NormalizeStrict. A Normalize hook is registered on
        /// a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NormalizeStrict(orig_NormalizeStrict orig, string text);

        /// <summary>
        /// Event for NormalizeStrict(string).
        /// </summary>
        public static event hook_NormalizeStrict NormalizeStrict
        {
            add
            {
                // The name "NormalizeStrict" is matched exactly, so this lookup never returns
                // Normalize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NormalizeStrict>(typeof(global::CensorShittyWords).GetMethod("NormalizeStrict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
            }
            remove
            {
                // The remove accessor mirrors add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NormalizeStrict>(typeof(global::CensorShittyWords).GetMethod("NormalizeStrict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Parameterless void delegate for the target found under the name string in the event
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNormalizedLists();
        /// <summary>
        /// As with other void hooks, leaving out orig means the target's body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNormalizedLists(orig_GenerateNormalizedLists orig);

        /// <summary>
        /// Event for the parameterless static method reached under the name string below.
        /// </summary>
        public static event hook_GenerateNormalizedLists GenerateNormalizedLists
        {
            add
            {
                // The name string is passed verbatim, so it must equal the target's metadata name
                // exactly, including its angle brackets, bar and suffix. If it differs, GetMethod
                // returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateNormalizedLists>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__GenerateNormalizedLists|1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // The remove accessor uses the identical name string and empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateNormalizedLists>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__GenerateNormalizedLists|1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same (input, out output) shape as the two-argument Filter overload, but the target is
        /// reached under a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FilterInternal(string input, out string output);
        /// <summary>
        /// A hook must assign output before it returns normally, either directly or through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FilterInternal(orig_FilterInternal orig, string input, out string output);

        /// <summary>
        /// Event for the method found under the FilterInternal name string. It is separate from the
        /// Filter events, so hooks on one do not attach to the other.
        /// </summary>
        public static event hook_FilterInternal FilterInternal
        {
            add
            {
                // The array {string, string&} has no trailing comma, unlike the others. It still
                // holds the same two types, so the lookup is the same as for a two-argument Filter
                // shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterInternal>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__FilterInternal|1_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
            }
            remove
            {
                // The remove accessor mirrors add with the same name and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterInternal>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__FilterInternal|1_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
            }
        }

    }
}
namespace IL
{
    /// <summary>
    /// Has the same name as the On class but lives in namespace IL. Its events take
    /// ILContext.Manipulator callbacks that edit the target's instructions, where On events wrap
    /// calls. It keeps no state.
    /// </summary>
    public static class CensorShittyWords
    {
        /// <summary>
        /// Manipulator event for Filter(string, out string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Filter_string_refString
        {
            // Modify registers the manipulator for the reflected method. The generic argument is
            // the On hook delegate type for the same target, which ties this event to that
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_Filter_string_refString>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null), value);
            // Unmodify takes the same reflected method and the delegate that was added, so keep
            // the manipulator reference used with +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_Filter_string_refString>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Manipulator event for the cacheMiss overload of Filter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Filter_string_refString_refBoolean
        {
            // The bool& entry separates this lookup from the two-argument overload, just as in the
            // On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_Filter_string_refString_refBoolean>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
            // Removal uses the matching three-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_Filter_string_refString_refBoolean>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType(), }, null), value);
        }

        /// <summary>
        /// Manipulator event for the four-parameter Filter overload with the list arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Filter_string_refString_List1Array_List1Array
        {
            // The list array types are passed by value, so only output uses MakeByRefType.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_Filter_string_refString_List1Array_List1Array>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.Collections.Generic.List<string>[]), typeof(global::System.Collections.Generic.List<string>[]), }, null), value);
            // The four-type lookup is repeated for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_Filter_string_refString_List1Array_List1Array>(typeof(global::CensorShittyWords).GetMethod("Filter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), typeof(global::System.Collections.Generic.List<string>[]), typeof(global::System.Collections.Generic.List<string>[]), }, null), value);
        }

        /// <summary>
        /// Manipulator event for the parameterless ClearCache.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCache
        {
            // An empty type array limits the match to the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_ClearCache>(typeof(global::CensorShittyWords).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Removal uses the same name and empty array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_ClearCache>(typeof(global::CensorShittyWords).GetMethod("ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator event for FilterUGC(string, UGCType).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilterUGC
        {
            // The generic argument is On.CensorShittyWords.hook_FilterUGC, which links this IL
            // event to the same target as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_FilterUGC>(typeof(global::CensorShittyWords).GetMethod("FilterUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(UGCType), }, null), value);
            // Removal repeats the two-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_FilterUGC>(typeof(global::CensorShittyWords).GetMethod("FilterUGC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(UGCType), }, null), value);
        }

        /// <summary>
        /// Manipulator event for TryShowUGCNotification.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryShowUGCNotification
        {
            // The target is told apart from ClearCache only by its name, since both have an empty
            // parameter array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_TryShowUGCNotification>(typeof(global::CensorShittyWords).GetMethod("TryShowUGCNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Removal uses the same name and empty array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_TryShowUGCNotification>(typeof(global::CensorShittyWords).GetMethod("TryShowUGCNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator event for Normalize(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Normalize
        {
            // Matches exactly one string parameter by name. NormalizeStrict has its own event
            // below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_Normalize>(typeof(global::CensorShittyWords).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
            // Removal repeats the single-string lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_Normalize>(typeof(global::CensorShittyWords).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Manipulator event for NormalizeStrict(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NormalizeStrict
        {
            // The generic argument names hook_NormalizeStrict, not hook_Normalize, which matches
            // this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_NormalizeStrict>(typeof(global::CensorShittyWords).GetMethod("NormalizeStrict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
            // Removal uses the same name and single-string array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_NormalizeStrict>(typeof(global::CensorShittyWords).GetMethod("NormalizeStrict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), }, null), value);
        }

        /// <summary>
        /// Manipulator event for the method found under the GenerateNormalizedLists name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateNormalizedLists
        {
            // The name string must match the target's metadata name exactly. Otherwise GetMethod
            // yields null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_GenerateNormalizedLists>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__GenerateNormalizedLists|1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Removal uses the identical name string and empty array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_GenerateNormalizedLists>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__GenerateNormalizedLists|1_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator event for the method found under the FilterInternal name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FilterInternal
        {
            // The array here has a trailing comma, but the types {string, string&} are the same as
            // in the On accessor, so both find the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CensorShittyWords.hook_FilterInternal>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__FilterInternal|1_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null), value);
            // Removal uses the same name and two types, with the manipulator instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CensorShittyWords.hook_FilterInternal>(typeof(global::CensorShittyWords).GetMethod("<Filter>g__FilterInternal|1_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string).MakeByRefType(), }, null), value);
        }
    }
}
