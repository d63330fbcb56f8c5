/*
 * Detours three static methods of the game's Valheim.UI.SessionPlayerListHelper. For each method,
 * an orig_/hook_ delegate pair and an event pass the hook to HookEndpointManager.Add or Remove. A
 * second class, in the IL namespace, offers events that pass IL manipulators for the same methods
 * to Modify and Unmodify. A hook takes an orig delegate first, followed by the target's own
 * parameters. Calling orig runs the original method, or the next hook in the chain, and the hook's
 * return value becomes the caller's result. Both classes locate each target by name, with static
 * binding and an exact list of parameter types.
 */
namespace On.Valheim.UI
{
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine.UI;
    
    /// <summary>
    /// All targets in this class are static, so every lookup here uses BindingFlags.Static in place
    /// of Instance.
    /// </summary>
    public static class SessionPlayerListHelper
    {
        /// <summary>
        /// The orig delegate mirrors the target's signature, taking an Image and a string and
        /// returning an IEnumerator. EditorBrowsable Never hides it from editor completion, but it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SetSpriteFromUri(global::UnityEngine.UI.Image image, string uri);
        
        /// <summary>
        /// A hook must itself return an IEnumerator. It can hand back the one from orig(image,
        /// uri), wrap it in its own iterator, or return a different one, and the caller receives
        /// whichever it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SetSpriteFromUri(global::On.Valheim.UI.SessionPlayerListHelper.orig_SetSpriteFromUri orig, global::UnityEngine.UI.Image image, string uri);
        
        public static event global::On.Valheim.UI.SessionPlayerListHelper.hook_SetSpriteFromUri SetSpriteFromUri
        {
            add
            {
                // The parameter list requires Image then string in that order. A same-named method
                // that is an instance method, or that has other parameters, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Valheim.UI.SessionPlayerListHelper.hook_SetSpriteFromUri>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("SetSpriteFromUri", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Image), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Valheim.UI.SessionPlayerListHelper.hook_SetSpriteFromUri>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("SetSpriteFromUri", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Image), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The final parameter is an out of type Nullable&lt;ZNet.PlayerInfo&gt;, so the orig
        /// delegate declares it as out as well. The bool result and the out value are returned
        /// together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryFindPlayerByZDOID(global::System.Collections.Generic.List<global::ZNet.PlayerInfo> players, global::ZDOID playerID, out global::System.Nullable<global::ZNet.PlayerInfo> playerInfo);
        
        /// <summary>
        /// C# requires a hook to assign playerInfo on every return path. The simplest way to
        /// satisfy this is to pass it straight through, as in orig(players, playerID, out
        /// playerInfo).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFindPlayerByZDOID(global::On.Valheim.UI.SessionPlayerListHelper.orig_TryFindPlayerByZDOID orig, global::System.Collections.Generic.List<global::ZNet.PlayerInfo> players, global::ZDOID playerID, out global::System.Nullable<global::ZNet.PlayerInfo> playerInfo);
        
        public static event global::On.Valheim.UI.SessionPlayerListHelper.hook_TryFindPlayerByZDOID TryFindPlayerByZDOID
        {
            add
            {
                // The out parameter is matched with MakeByRefType on typeof(Nullable<PlayerInfo>).
                // A plain typeof(Nullable<PlayerInfo>) would describe a by-value parameter, and
                // GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Valheim.UI.SessionPlayerListHelper.hook_TryFindPlayerByZDOID>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("TryFindPlayerByZDOID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ZNet.PlayerInfo>), typeof(global::ZDOID), typeof(global::System.Nullable<global::ZNet.PlayerInfo>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Valheim.UI.SessionPlayerListHelper.hook_TryFindPlayerByZDOID>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("TryFindPlayerByZDOID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ZNet.PlayerInfo>), typeof(global::ZDOID), typeof(global::System.Nullable<global::ZNet.PlayerInfo>).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// The target takes a single string and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBanned(string characterName);
        
        /// <summary>
        /// A hook can return true or false for a given characterName without calling orig, which
        /// replaces the original result. It can also call orig and adjust what comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBanned(global::On.Valheim.UI.SessionPlayerListHelper.orig_IsBanned orig, string characterName);
        
        public static event global::On.Valheim.UI.SessionPlayerListHelper.hook_IsBanned IsBanned
        {
            add
            {
                // Only a static IsBanned with exactly one string parameter matches this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Valheim.UI.SessionPlayerListHelper.hook_IsBanned>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("IsBanned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Valheim.UI.SessionPlayerListHelper.hook_IsBanned>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("IsBanned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace IL.Valheim.UI
{
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::UnityEngine.UI;
    
    /// <summary>
    /// This class has the same name as the On class above and the game type, and is told apart from
    /// them only by namespace. It reuses the On class's hook_ delegate types as type arguments, so
    /// those delegates must keep matching the targets here.
    /// </summary>
    public static class SessionPlayerListHelper
    {
        /// <summary>
        /// A manipulator here edits the body of SetSpriteFromUri, found with the same Image and
        /// string lookup that the On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSpriteFromUri
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListHelper.hook_SetSpriteFromUri>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("SetSpriteFromUri", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Image), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListHelper.hook_SetSpriteFromUri>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("SetSpriteFromUri", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Image), typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// For TryFindPlayerByZDOID, the manipulator receives its IL body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryFindPlayerByZDOID
        {
            add
            {
                // This lookup repeats the MakeByRefType form for the out parameter. It must stay
                // in step with the On event's lookup, or the two would resolve different methods,
                // or one would resolve none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListHelper.hook_TryFindPlayerByZDOID>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("TryFindPlayerByZDOID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ZNet.PlayerInfo>), typeof(global::ZDOID), typeof(global::System.Nullable<global::ZNet.PlayerInfo>).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListHelper.hook_TryFindPlayerByZDOID>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("TryFindPlayerByZDOID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ZNet.PlayerInfo>), typeof(global::ZDOID), typeof(global::System.Nullable<global::ZNet.PlayerInfo>).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// A manipulator here edits the body of the static IsBanned(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBanned
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Valheim.UI.SessionPlayerListHelper.hook_IsBanned>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("IsBanned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Valheim.UI.SessionPlayerListHelper.hook_IsBanned>(typeof(global::Valheim.UI.SessionPlayerListHelper).GetMethod("IsBanned", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
