/*
 * Exposes hook events for the game's Talker component: Awake, Say, RPC_Say and the parameterless
 * constructor. As in Tail's hook class, each event's add and remove accessors find the target by
 * reflection over public and non-public instance members with an explicit parameter type list,
 * then register or unregister the handler with MonoMod's HookEndpointManager. Each hook_ delegate
 * takes the matching orig_ delegate first, then the instance and the target's arguments, so a
 * handler decides whether and when the original runs and what arguments it gets.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On
{
    public static class Talker
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Talker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Talker self);
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array picks the parameterless Awake overload on Talker.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Talker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Talker).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Say takes a Talker.Type and a string; a handler can rewrite either one before forwarding
        /// to orig, or drop the message by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Say(global::Talker self, global::Talker.Type type, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Say(orig_Say orig, global::Talker self, global::Talker.Type type, string text);
        public static event hook_Say Say
        {
            add
            {
                // The Type array lists Talker.Type and then string, in declaration order; swapping
                // them or leaving one out makes GetMethod miss the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Say>(typeof(global::Talker).GetMethod("Say", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Talker.Type), typeof(string) }, null), value);
            }
            remove
            {
                // Removal resolves the same two-parameter Say so that the handler is taken off the
                // same method it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Say>(typeof(global::Talker).GetMethod("Say", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Talker.Type), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// RPC_Say carries a long sender, a UserInfo and a second string alongside the text, and
        /// its ctype arrives as an int rather than the Talker.Type enum used by Say.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Say(global::Talker self, long sender, int ctype, global::UserInfo user, string text, string senderNetworkUserId);
        /// <summary>
        /// A handler here gets all five target arguments after orig and self, and must pass them
        /// all to orig for the original to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Say(orig_RPC_Say orig, global::Talker self, long sender, int ctype, global::UserInfo user, string text, string senderNetworkUserId);
        public static event hook_RPC_Say RPC_Say
        {
            add
            {
                // All five parameter types are listed in order: long, int, UserInfo, string,
                // string; each must match the target exactly for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Say>(typeof(global::Talker).GetMethod("RPC_Say", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(long), typeof(int), typeof(global::UserInfo), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Say>(typeof(global::Talker).GetMethod("RPC_Say", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(long), typeof(int), typeof(global::UserInfo), typeof(string), typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Talker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Talker self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array resolves Talker's parameterless instance constructor, so
                // the handler runs whenever a Talker is created through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Talker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Talker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
    }
}
