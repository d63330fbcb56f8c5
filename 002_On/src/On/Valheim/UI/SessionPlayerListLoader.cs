/*
 * Detours two static, parameterless, void methods of the game's
 * Valheim.UI.SessionPlayerListLoader. Each method has an orig_/hook_ delegate pair and an event
 * whose accessors call HookEndpointManager.Add and Remove. A hook receives only orig. Because both
 * targets return nothing, calling orig runs the original and skipping it leaves the original's
 * work undone. No IL-manipulation events are declared for these methods here.
 */
namespace On.Valheim.UI
{
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    
    /// <summary>
    /// Both lookups combine Static, Public and NonPublic. The flags are joined with a bitwise OR,
    /// so the order in which they are written makes no difference.
    /// </summary>
    public static class SessionPlayerListLoader
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSessionPlayerList();
        
        /// <summary>
        /// The hook takes orig as its only argument because the target has no parameters. Whether
        /// orig runs, and whether it runs before or after the hook's own code, is decided inside
        /// the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSessionPlayerList(global::On.Valheim.UI.SessionPlayerListLoader.orig_LoadSessionPlayerList orig);
        
        public static event global::On.Valheim.UI.SessionPlayerListLoader.hook_LoadSessionPlayerList LoadSessionPlayerList
        {
            add
            {
                // The empty Type array selects only a parameterless LoadSessionPlayerList. The
                // flags are written with their full names, even though a using directive for
                // System.Reflection is present.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Valheim.UI.SessionPlayerListLoader.hook_LoadSessionPlayerList>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadSessionPlayerList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Valheim.UI.SessionPlayerListLoader.hook_LoadSessionPlayerList>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadSessionPlayerList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAssetBundle();
        
        /// <summary>
        /// As with the list loader, the hook receives only orig and returns nothing, so it can wrap
        /// the original or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAssetBundle(global::On.Valheim.UI.SessionPlayerListLoader.orig_LoadAssetBundle orig);
        
        public static event global::On.Valheim.UI.SessionPlayerListLoader.hook_LoadAssetBundle LoadAssetBundle
        {
            add
            {
                // Remove below repeats this lookup exactly, and it must receive the same delegate
                // instance that was added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Valheim.UI.SessionPlayerListLoader.hook_LoadAssetBundle>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadAssetBundle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Valheim.UI.SessionPlayerListLoader.hook_LoadAssetBundle>(typeof(global::Valheim.UI.SessionPlayerListLoader).GetMethod("LoadAssetBundle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
