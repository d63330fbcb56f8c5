/*
 * Exposes one IL-manipulation event for each of several instance methods of the game's
 * Valheim.UI.SessionPlayerListEntry, for its parameterless constructor, and for one method reached
 * by a literal name. Subscribing finds the target by reflection, using its name, instance binding
 * over public and non-public members, and an exact list of parameter types. It then passes the
 * target and the manipulator to HookEndpointManager.Modify, typed by the matching hook_ delegate
 * from the On namespace. Unsubscribing repeats the same lookup and calls Unmodify. The class has
 * no fields, so HookEndpointManager holds every registration.
 */
namespace IL.Valheim.UI
{
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Fishlabs.Core.Data;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    
    /// <summary>
    /// Every target is written with the global:: prefix. Inside namespace IL.Valheim.UI, a bare
    /// Valheim.UI.SessionPlayerListEntry would bind to IL.Valheim.UI, meaning this class itself
    /// rather than the game type. Every event here uses BindingFlags.Instance, so a static method
    /// with the same name would not be found.
    /// </summary>
    public static class SessionPlayerListEntry
    {
        /// <summary>
        /// The empty Type array asks for zero parameters, so GetMethod matches only an Awake
        /// overload that takes no arguments. A manipulator added here receives the IL body of that
        /// method to edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The method name is a string literal, so renaming Awake or adding parameters to
                // it in the game breaks this lookup without any compile error. GetMethod returns
                // null when nothing matches. The lookup runs again on every add rather than being
                // cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_Awake>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was given to add. A separately written
                // lambda with an identical body is a different delegate and will not match the
                // registered one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_Awake>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as Awake, with the parameterless Update as the target. The
        /// type argument hook_Update ties this IL event to the On hook delegate declared for the
        /// same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Nothing in these accessors checks for duplicates, so subscribing one manipulator
                // twice passes it to Modify twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_Update>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_Update>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless instance method SelectEntry. Non-public members are
        /// included in the binding flags, so private methods resolve as well as public ones.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SelectEntry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_SelectEntry>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SelectEntry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_SelectEntry>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SelectEntry", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// One manipulator can be subscribed to several of these events, once for each method whose
        /// body it should edit. Here the target is the parameterless Deselect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deselect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_Deselect>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Deselect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_Deselect>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("Deselect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless OnMute, matched by name and by an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnMute
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnMute>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnMute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnMute>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnMute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless OnBlock. An overload of OnBlock that takes arguments
        /// would not be selected by this empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBlock
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnBlock>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnBlock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnBlock>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnBlock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless UpdateButtons, looked up freshly on each add and each
        /// remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateButtons
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateButtons>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateButtons>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless UpdateFocusPoint, with instance binding only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFocusPoint
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateFocusPoint>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateFocusPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateFocusPoint>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateFocusPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless UpdateMuteButton. Its add and remove accessors must keep
        /// the same name and flags so that both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMuteButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateMuteButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateMuteButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateMuteButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateMuteButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless UpdateBlockButton, resolved in the same way as
        /// UpdateMuteButton above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBlockButton
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateBlockButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateBlockButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateBlockButton>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateBlockButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is OnKick itself, with no parameters. The separately named method that the uy
        /// event targets further down is not covered by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnKick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnKick>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnKick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnKick>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnKick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameter types must be listed in their declared order and count: string,
        /// PrivilegeManager.User, then four bools. A list with three bools, or with the User type
        /// placed first, matches no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValues
        {
            add
            {
                // A new Type array is built on each add and remove. Both arrays must stay
                // identical, or removal would look up a different method or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_SetValues>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SetValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::PrivilegeManager.User), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_SetValues>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("SetValues", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::PrivilegeManager.User), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The target takes a ulong followed by a Fishlabs.Core.Data.Profile, written here with its
        /// full name even though a using directive for that namespace is present.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateProfile
        {
            add
            {
                // Swapping the two types, for example to Profile then ulong, makes GetMethod
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateProfile>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateProfile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Fishlabs.Core.Data.Profile) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_UpdateProfile>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("UpdateProfile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Fishlabs.Core.Data.Profile) }, null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless OnViewCard, resolved like the other zero-argument
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnViewCard
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnViewCard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnViewCard>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("OnViewCard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The target is the parameterless RemoveCallbacks, found with instance binding over public
        /// and non-public members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveCallbacks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_RemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("RemoveCallbacks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_RemoveCallbacks>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("RemoveCallbacks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod. The empty Type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator receives the body of that constructor. Changing the game's
                // constructor to take arguments would make this lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_ctor>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_ctor>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The event name uy does not follow the target's name. The target is the parameterless
        /// instance method named by the literal "&lt;OnKick&gt;b__92_0". Because angle brackets are
        /// not allowed in C# identifiers, that method can be reached only by a string lookup such
        /// as this one. The full literal must match the name in the loaded game assembly exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator uy
        {
            add
            {
                // The type argument here is hook_OnKickCallback, paired with the literal method name above. The two
                // must keep referring to the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnKickCallback>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("<OnKick>b__92_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same literal lookup, so any change to the name string must
                // be made in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListEntry.hook_OnKickCallback>(typeof(global::Valheim.UI.SessionPlayerListEntry).GetMethod("<OnKick>b__92_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
