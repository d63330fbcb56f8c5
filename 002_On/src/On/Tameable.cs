/*
 * Lets handlers be attached to or detached from each Tameable method at run time, through one
 * static event per method. Each event accessor finds its target by name and exact parameter types
 * through reflection, then passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager, which holds all registration state, since this class keeps no fields of its
 * own. Each target has a pair of delegates: orig_X matches the target's signature, with the
 * instance first for instance methods, and hook_X takes an orig_X followed by the same arguments.
 * A handler can therefore run the underlying method through orig and pass on, change or replace
 * its result. Removal repeats the same lookup, so it reaches the target that the earlier add used.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable IDE1006 // Naming rule violation

namespace On
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Type <c>global::Tameable</c>.
    /// </summary>
    public static class Tameable
    {
        /// <summary>
        /// Both public and non-public instance members are searched, so a target's C# access level
        /// does not decide whether it can be hooked.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Static counterpart of InstanceFlags, used only for targets with no instance, which in
        /// this class means TameAllInArea.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Returns the instance method whose name and parameter types match exactly, or null when
        /// no such method exists.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] types)
        {
            // Passing a types array selects one overload by exact parameter list. For example,
            // FindMethod("Awake") passes an empty array and so matches only a parameterless Awake,
            // while FindMethod("SetText", typeof(string)) matches only SetText(string). If a
            // parameter type on the target changes, this lookup returns null.
            return typeof(global::Tameable).GetMethod(name, InstanceFlags, null, types, null);
        }

        /// <summary>
        /// Same exact-signature lookup as FindMethod, but it searches static members, so an
        /// instance method with the same name and parameters is never returned here.
        /// </summary>
        private static MethodBase FindStaticMethod(string name, params Type[] types)
        {
            // For TameAllInArea the types are Vector3 and float, so only the static overload
            // taking those two parameters in that order is matched.
            return typeof(global::Tameable).GetMethod(name, StaticFlags, null, types, null);
        }

        /// <summary>
        /// Finds the instance constructor that takes no parameters, public or not, and is the
        /// target of the ctor event.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            // An empty Type array means only the zero-argument constructor matches, so any
            // constructor that takes parameters is ignored.
            return typeof(global::Tameable).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Because this event declares its own add and remove, it has no backing delegate and
        /// cannot be raised from C#. Only += and -= are allowed, and each one turns into a
        /// HookEndpointManager call.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The generic argument hook_Awake must match the target's shape: no return value, and
            // no parameters beyond the instance.
            add { HookEndpointManager.Add<hook_Awake>(FindMethod("Awake"), value); }
            // Remove resolves the target again with the same name and types, so it acts on the
            // same method that Add hooked.
            remove { HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake"), value); }
        }

        /// <summary>
        /// Hooks the parameterless Update. A handler attached here runs in place of that method
        /// each time the method is invoked.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
        }

        /// <summary>
        /// The handler returns the string from hook_GetHoverText. Returning orig(self) keeps the
        /// text the underlying method produces, and returning another string replaces it.
        /// </summary>
        public static event hook_GetHoverText GetHoverText
        {
            add { HookEndpointManager.Add<hook_GetHoverText>(FindMethod("GetHoverText"), value); }
            remove { HookEndpointManager.Remove<hook_GetHoverText>(FindMethod("GetHoverText"), value); }
        }

        /// <summary>
        /// Status text follows the same pattern as GetHoverText: the string the hook returns
        /// becomes the method's result.
        /// </summary>
        public static event hook_GetStatusString GetStatusString
        {
            add { HookEndpointManager.Add<hook_GetStatusString>(FindMethod("GetStatusString"), value); }
            remove { HookEndpointManager.Remove<hook_GetStatusString>(FindMethod("GetStatusString"), value); }
        }

        /// <summary>
        /// Targets the Interact overload with exactly (Humanoid, bool, bool). Any Interact overload
        /// with a different parameter list is neither matched nor hooked.
        /// </summary>
        public static event hook_Interact Interact
        {
            // The types listed here must stay in the same order as the user, hold and alt
            // parameters of orig_Interact and hook_Interact. Otherwise the lookup and the delegate
            // shape would no longer agree.
            add { HookEndpointManager.Add<hook_Interact>(FindMethod("Interact", typeof(global::Humanoid), typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Interact>(FindMethod("Interact", typeof(global::Humanoid), typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks the parameterless GetHoverName. Its string result can be kept by calling orig or
        /// replaced by the handler.
        /// </summary>
        public static event hook_GetHoverName GetHoverName
        {
            add { HookEndpointManager.Add<hook_GetHoverName>(FindMethod("GetHoverName"), value); }
            remove { HookEndpointManager.Remove<hook_GetHoverName>(FindMethod("GetHoverName"), value); }
        }

        /// <summary>
        /// SetName is matched only in its parameterless form, so a SetName overload that takes
        /// arguments would not be reached by this event.
        /// </summary>
        public static event hook_SetName SetName
        {
            add { HookEndpointManager.Add<hook_SetName>(FindMethod("SetName"), value); }
            remove { HookEndpointManager.Remove<hook_SetName>(FindMethod("SetName"), value); }
        }

        /// <summary>
        /// Hooks the parameterless GetText. A handler can return orig(self) unchanged or a
        /// different string.
        /// </summary>
        public static event hook_GetText GetText
        {
            add { HookEndpointManager.Add<hook_GetText>(FindMethod("GetText"), value); }
            remove { HookEndpointManager.Remove<hook_GetText>(FindMethod("GetText"), value); }
        }

        /// <summary>
        /// Hooks SetText, whose single string argument reaches the handler as text.
        /// </summary>
        public static event hook_SetText SetText
        {
            // Only the SetText(string) overload is matched. The handler receives that string and
            // decides whether orig is called with it, with another value, or not at all.
            add { HookEndpointManager.Add<hook_SetText>(FindMethod("SetText", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_SetText>(FindMethod("SetText", typeof(string)), value); }
        }

        /// <summary>
        /// Hooks RPC_SetName. Its three parameters (long, string, string) appear in the hook as
        /// sender, name and authorId, in that order.
        /// </summary>
        public static event hook_RPC_SetName RPC_SetName
        {
            // The order long, string, string must match the target exactly. Swapping the two
            // strings would still find the method, because both are strings, but the hook's names
            // would then label the wrong values.
            add { HookEndpointManager.Add<hook_RPC_SetName>(FindMethod("RPC_SetName", typeof(long), typeof(string), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_RPC_SetName>(FindMethod("RPC_SetName", typeof(long), typeof(string), typeof(string)), value); }
        }

        /// <summary>
        /// Hooks UseItem, which takes a Humanoid and an item and returns a bool that the handler
        /// can pass on from orig or replace.
        /// </summary>
        public static event hook_UseItem UseItem
        {
            // ItemDrop.ItemData is a nested type, so the lookup names it through its outer type
            // ItemDrop.
            add { HookEndpointManager.Add<hook_UseItem>(FindMethod("UseItem", typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)), value); }
            remove { HookEndpointManager.Remove<hook_UseItem>(FindMethod("UseItem", typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)), value); }
        }

        /// <summary>
        /// Hooks RPC_AddSaddle, which has a single long parameter that the hook calls sender.
        /// </summary>
        public static event hook_RPC_AddSaddle RPC_AddSaddle
        {
            add { HookEndpointManager.Add<hook_RPC_AddSaddle>(FindMethod("RPC_AddSaddle", typeof(long)), value); }
            remove { HookEndpointManager.Remove<hook_RPC_AddSaddle>(FindMethod("RPC_AddSaddle", typeof(long)), value); }
        }

        /// <summary>
        /// Hooks DropSaddle, which takes a Vector3 named userPoint in the hook and returns a bool.
        /// </summary>
        public static event hook_DropSaddle DropSaddle
        {
            add { HookEndpointManager.Add<hook_DropSaddle>(FindMethod("DropSaddle", typeof(UnityEngine.Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_DropSaddle>(FindMethod("DropSaddle", typeof(UnityEngine.Vector3)), value); }
        }

        /// <summary>
        /// SpawnSaddle shares DropSaddle's single Vector3 parameter, called flyDirection in its
        /// hook, but returns nothing.
        /// </summary>
        public static event hook_SpawnSaddle SpawnSaddle
        {
            add { HookEndpointManager.Add<hook_SpawnSaddle>(FindMethod("SpawnSaddle", typeof(UnityEngine.Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_SpawnSaddle>(FindMethod("SpawnSaddle", typeof(UnityEngine.Vector3)), value); }
        }

        /// <summary>
        /// Hooks the parameterless HaveSaddle. Its bool answer can be kept through orig or replaced
        /// by the handler.
        /// </summary>
        public static event hook_HaveSaddle HaveSaddle
        {
            add { HookEndpointManager.Add<hook_HaveSaddle>(FindMethod("HaveSaddle"), value); }
            remove { HookEndpointManager.Remove<hook_HaveSaddle>(FindMethod("HaveSaddle"), value); }
        }

        /// <summary>
        /// Hooks RPC_SetSaddle, whose parameters (long, bool) map to sender and enabled.
        /// </summary>
        public static event hook_RPC_SetSaddle RPC_SetSaddle
        {
            add { HookEndpointManager.Add<hook_RPC_SetSaddle>(FindMethod("RPC_SetSaddle", typeof(long), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_RPC_SetSaddle>(FindMethod("RPC_SetSaddle", typeof(long), typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks SetSaddle(bool). It differs from RPC_SetSaddle only in lacking the leading long
        /// sender, and the two lookups stay distinct because their type lists differ.
        /// </summary>
        public static event hook_SetSaddle SetSaddle
        {
            add { HookEndpointManager.Add<hook_SetSaddle>(FindMethod("SetSaddle", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetSaddle>(FindMethod("SetSaddle", typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks the parameterless TamingUpdate, which is found by the same instance lookup as
        /// Update.
        /// </summary>
        public static event hook_TamingUpdate TamingUpdate
        {
            add { HookEndpointManager.Add<hook_TamingUpdate>(FindMethod("TamingUpdate"), value); }
            remove { HookEndpointManager.Remove<hook_TamingUpdate>(FindMethod("TamingUpdate"), value); }
        }

        /// <summary>
        /// Hooks the parameterless Tame instance method, as opposed to the static TameAllInArea.
        /// </summary>
        public static event hook_Tame Tame
        {
            add { HookEndpointManager.Add<hook_Tame>(FindMethod("Tame"), value); }
            remove { HookEndpointManager.Remove<hook_Tame>(FindMethod("Tame"), value); }
        }

        /// <summary>
        /// The only event here that hooks a static method. Its delegates carry no self, so a
        /// handler sees just the point and radius.
        /// </summary>
        public static event hook_TameAllInArea TameAllInArea
        {
            // FindStaticMethod is needed because the instance search in FindMethod would not see a
            // static TameAllInArea, so the lookup would return null.
            add { HookEndpointManager.Add<hook_TameAllInArea>(FindStaticMethod("TameAllInArea", typeof(UnityEngine.Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_TameAllInArea>(FindStaticMethod("TameAllInArea", typeof(UnityEngine.Vector3), typeof(float)), value); }
        }

        /// <summary>
        /// Hooks Command with exactly (Humanoid, bool). The bool reaches the hook as message.
        /// </summary>
        public static event hook_Command Command
        {
            add { HookEndpointManager.Add<hook_Command>(FindMethod("Command", typeof(global::Humanoid), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Command>(FindMethod("Command", typeof(global::Humanoid), typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks GetPlayer(ZDOID). The Player that the handler returns becomes the method's result.
        /// </summary>
        public static event hook_GetPlayer GetPlayer
        {
            add { HookEndpointManager.Add<hook_GetPlayer>(FindMethod("GetPlayer", typeof(global::ZDOID)), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayer>(FindMethod("GetPlayer", typeof(global::ZDOID)), value); }
        }

        /// <summary>
        /// Hooks RPC_Command. Its parameters (long, ZDOID, bool) appear in the hook as sender,
        /// characterID and message.
        /// </summary>
        public static event hook_RPC_Command RPC_Command
        {
            add { HookEndpointManager.Add<hook_RPC_Command>(FindMethod("RPC_Command", typeof(long), typeof(global::ZDOID), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_RPC_Command>(FindMethod("RPC_Command", typeof(long), typeof(global::ZDOID), typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks the parameterless UpdateSavedFollowTarget.
        /// </summary>
        public static event hook_UpdateSavedFollowTarget UpdateSavedFollowTarget
        {
            add { HookEndpointManager.Add<hook_UpdateSavedFollowTarget>(FindMethod("UpdateSavedFollowTarget"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateSavedFollowTarget>(FindMethod("UpdateSavedFollowTarget"), value); }
        }

        /// <summary>
        /// Hooks IsHungry, and the bool the handler returns is what callers of IsHungry receive.
        /// </summary>
        public static event hook_IsHungry IsHungry
        {
            add { HookEndpointManager.Add<hook_IsHungry>(FindMethod("IsHungry"), value); }
            remove { HookEndpointManager.Remove<hook_IsHungry>(FindMethod("IsHungry"), value); }
        }

        public static event hook_ResetFeedingTimer ResetFeedingTimer
        {
            add { HookEndpointManager.Add<hook_ResetFeedingTimer>(FindMethod("ResetFeedingTimer"), value); }
            remove { HookEndpointManager.Remove<hook_ResetFeedingTimer>(FindMethod("ResetFeedingTimer"), value); }
        }

        public static event hook_OnDeath OnDeath
        {
            add { HookEndpointManager.Add<hook_OnDeath>(FindMethod("OnDeath"), value); }
            remove { HookEndpointManager.Remove<hook_OnDeath>(FindMethod("OnDeath"), value); }
        }

        /// <summary>
        /// Hooks GetTameness. The hook returns an int, which can be orig(self) or a value the
        /// handler computes.
        /// </summary>
        public static event hook_GetTameness GetTameness
        {
            add { HookEndpointManager.Add<hook_GetTameness>(FindMethod("GetTameness"), value); }
            remove { HookEndpointManager.Remove<hook_GetTameness>(FindMethod("GetTameness"), value); }
        }

        /// <summary>
        /// Hooks OnConsumedItem. The lookup names the ItemDrop itself here, not the nested ItemData
        /// type that UseItem takes.
        /// </summary>
        public static event hook_OnConsumedItem OnConsumedItem
        {
            add { HookEndpointManager.Add<hook_OnConsumedItem>(FindMethod("OnConsumedItem", typeof(global::ItemDrop)), value); }
            remove { HookEndpointManager.Remove<hook_OnConsumedItem>(FindMethod("OnConsumedItem", typeof(global::ItemDrop)), value); }
        }

        /// <summary>
        /// Hooks DecreaseRemainingTime(float), whose argument reaches the handler as time.
        /// </summary>
        public static event hook_DecreaseRemainingTime DecreaseRemainingTime
        {
            add { HookEndpointManager.Add<hook_DecreaseRemainingTime>(FindMethod("DecreaseRemainingTime", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_DecreaseRemainingTime>(FindMethod("DecreaseRemainingTime", typeof(float)), value); }
        }

        /// <summary>
        /// Hooks GetRemainingTime, which returns a float that the handler can pass on or replace.
        /// </summary>
        public static event hook_GetRemainingTime GetRemainingTime
        {
            add { HookEndpointManager.Add<hook_GetRemainingTime>(FindMethod("GetRemainingTime"), value); }
            remove { HookEndpointManager.Remove<hook_GetRemainingTime>(FindMethod("GetRemainingTime"), value); }
        }

        /// <summary>
        /// Hooks the parameterless HaveRider, which returns a bool.
        /// </summary>
        public static event hook_HaveRider HaveRider
        {
            add { HookEndpointManager.Add<hook_HaveRider>(FindMethod("HaveRider"), value); }
            remove { HookEndpointManager.Remove<hook_HaveRider>(FindMethod("HaveRider"), value); }
        }

        /// <summary>
        /// Hooks GetRiderSkill, which returns a float in the same way as GetRemainingTime.
        /// </summary>
        public static event hook_GetRiderSkill GetRiderSkill
        {
            add { HookEndpointManager.Add<hook_GetRiderSkill>(FindMethod("GetRiderSkill"), value); }
            remove { HookEndpointManager.Remove<hook_GetRiderSkill>(FindMethod("GetRiderSkill"), value); }
        }

        public static event hook_UpdateSummon UpdateSummon
        {
            add { HookEndpointManager.Add<hook_UpdateSummon>(FindMethod("UpdateSummon"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateSummon>(FindMethod("UpdateSummon"), value); }
        }

        /// <summary>
        /// Hooks UnsummonMaxInstances(int), whose argument reaches the handler as maxInstances.
        /// </summary>
        public static event hook_UnsummonMaxInstances UnsummonMaxInstances
        {
            // Only the single-int overload is matched, so the handler always receives exactly one
            // int argument.
            add { HookEndpointManager.Add<hook_UnsummonMaxInstances>(FindMethod("UnsummonMaxInstances", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_UnsummonMaxInstances>(FindMethod("UnsummonMaxInstances", typeof(int)), value); }
        }

        /// <summary>
        /// Hooks the parameterless UnSummon, which is separate from the network-facing RPC_UnSummon
        /// below.
        /// </summary>
        public static event hook_UnSummon UnSummon
        {
            add { HookEndpointManager.Add<hook_UnSummon>(FindMethod("UnSummon"), value); }
            remove { HookEndpointManager.Remove<hook_UnSummon>(FindMethod("UnSummon"), value); }
        }

        /// <summary>
        /// Hooks RPC_UnSummon(long), whose argument reaches the handler as sender.
        /// </summary>
        public static event hook_RPC_UnSummon RPC_UnSummon
        {
            add { HookEndpointManager.Add<hook_RPC_UnSummon>(FindMethod("RPC_UnSummon", typeof(long)), value); }
            remove { HookEndpointManager.Remove<hook_RPC_UnSummon>(FindMethod("RPC_UnSummon", typeof(long)), value); }
        }

        /// <summary>
        /// Hooks the parameterless constructor rather than a named method, so its target comes from
        /// FindConstructor instead of a name lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler receives the instance under construction as self and can run the
            // constructor body through orig before or after its own code.
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
        }

        /// <summary>
        /// Marking the delegate EditorBrowsable(Never) hides it from editor completion lists,
        /// though code can still name it. Every delegate here carries the same attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Tameable self);
        /// <summary>
        /// A hook delegate always takes its orig delegate first, then the same arguments as orig. A
        /// handler that never calls orig skips the underlying Awake entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Tameable self);

        /// <summary>
        /// Because orig_GetHoverText returns a string, the matching hook must return one too, and
        /// that value becomes the result seen by callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetHoverText(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetStatusString(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetStatusString(orig_GetStatusString orig, global::Tameable self);

        /// <summary>
        /// Parameter order here must match the Type list used in the Interact event: instance, then
        /// Humanoid, bool and bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Interact(global::Tameable self, global::Humanoid user, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Interact(orig_Interact orig, global::Tameable self, global::Humanoid user, bool hold, bool alt);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetHoverName(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetName(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetName(orig_SetName orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetText(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetText(orig_GetText orig, global::Tameable self);

        /// <summary>
        /// The text parameter corresponds to the typeof(string) passed in the SetText lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetText(global::Tameable self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetText(orig_SetText orig, global::Tameable self, string text);

        /// <summary>
        /// The two string parameters are told apart only by position: name comes first and authorId
        /// second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RPC_SetName(global::Tameable self, long sender, string name, string authorId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RPC_SetName(orig_RPC_SetName orig, global::Tameable self, long sender, string name, string authorId);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UseItem(global::Tameable self, global::Humanoid user, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UseItem(orig_UseItem orig, global::Tameable self, global::Humanoid user, global::ItemDrop.ItemData item);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RPC_AddSaddle(global::Tameable self, long sender);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RPC_AddSaddle(orig_RPC_AddSaddle orig, global::Tameable self, long sender);

        /// <summary>
        /// DropSaddle's orig returns a bool, so its hook must also return a bool to stand in for
        /// the target's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DropSaddle(global::Tameable self, UnityEngine.Vector3 userPoint);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DropSaddle(orig_DropSaddle orig, global::Tameable self, UnityEngine.Vector3 userPoint);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnSaddle(global::Tameable self, UnityEngine.Vector3 flyDirection);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnSaddle(orig_SpawnSaddle orig, global::Tameable self, UnityEngine.Vector3 flyDirection);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveSaddle(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveSaddle(orig_HaveSaddle orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RPC_SetSaddle(global::Tameable self, long sender, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RPC_SetSaddle(orig_RPC_SetSaddle orig, global::Tameable self, long sender, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetSaddle(global::Tameable self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetSaddle(orig_SetSaddle orig, global::Tameable self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TamingUpdate(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TamingUpdate(orig_TamingUpdate orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Tame(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Tame(orig_Tame orig, global::Tameable self);

        /// <summary>
        /// Unlike the other orig delegates, this one has no self parameter, because its target is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TameAllInArea(UnityEngine.Vector3 point, float radius);
        /// <summary>
        /// The hook passes point and radius straight to orig, so a handler may change the area
        /// before the underlying call runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TameAllInArea(orig_TameAllInArea orig, UnityEngine.Vector3 point, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Command(global::Tameable self, global::Humanoid user, bool message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Command(orig_Command orig, global::Tameable self, global::Humanoid user, bool message);

        /// <summary>
        /// The ZDOID given here is the same one the GetPlayer lookup names. The Player type appears
        /// only as the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Player orig_GetPlayer(global::Tameable self, global::ZDOID characterID);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, global::Tameable self, global::ZDOID characterID);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RPC_Command(global::Tameable self, long sender, global::ZDOID characterID, bool message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RPC_Command(orig_RPC_Command orig, global::Tameable self, long sender, global::ZDOID characterID, bool message);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSavedFollowTarget(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateSavedFollowTarget(orig_UpdateSavedFollowTarget orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsHungry(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsHungry(orig_IsHungry orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetFeedingTimer(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetFeedingTimer(orig_ResetFeedingTimer orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeath(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeath(orig_OnDeath orig, global::Tameable self);

        /// <summary>
        /// GetTameness is the only target here with an int result, so its delegates return int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetTameness(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetTameness(orig_GetTameness orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnConsumedItem(global::Tameable self, global::ItemDrop item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnConsumedItem(orig_OnConsumedItem orig, global::Tameable self, global::ItemDrop item);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DecreaseRemainingTime(global::Tameable self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DecreaseRemainingTime(orig_DecreaseRemainingTime orig, global::Tameable self, float time);

        /// <summary>
        /// Float-returning delegates such as this one, and those for GetRiderSkill, must return a
        /// float from every handler path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRemainingTime(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRemainingTime(orig_GetRemainingTime orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveRider(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveRider(orig_HaveRider orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRiderSkill(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRiderSkill(orig_GetRiderSkill orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSummon(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateSummon(orig_UpdateSummon orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnsummonMaxInstances(global::Tameable self, int maxInstances);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnsummonMaxInstances(orig_UnsummonMaxInstances orig, global::Tameable self, int maxInstances);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnSummon(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnSummon(orig_UnSummon orig, global::Tameable self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RPC_UnSummon(global::Tameable self, long sender);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RPC_UnSummon(orig_RPC_UnSummon orig, global::Tameable self, long sender);

        /// <summary>
        /// The constructor's orig has only self, matching the empty Type array used by
        /// FindConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Tameable self);
        /// <summary>
        /// A handler for ctor runs on every construction through the hooked zero-argument
        /// constructor, once per new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Tameable self);

    }
}
