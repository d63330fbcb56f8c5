#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This static class has the same simple name as the game type, so every reference to the game
    /// type inside it is written global::Trader. Without the global:: prefix, the name would
    /// resolve to this static class and the typeof and delegate signatures would not compile. Each
    /// event here wraps one Trader member. A handler receives orig plus the original arguments.
    /// Calling orig runs the next handler or the original body, and leaving orig uncalled skips the
    /// original body entirely.
    /// </summary>
    public static class Trader
    {
        /// <summary>
        /// Representation of the orig_Start method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which Start was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Trader self);
        /// <summary>
        /// Hook delegate type for Start.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Trader self);
        /// <summary>
        /// Event for hooking Start.
        /// </summary>
        public static event hook_Start Start
        {
            // BindingFlags.Instance together with Public and NonPublic finds the method whatever
            // its access level, but skips static methods. The empty Type array matches only the
            // overload with no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Trader).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove repeats the same reflection lookup as add so that both resolve to the same
            // method. Detaching works only when the same delegate instance that was added is
            // passed here. A fresh lambda with equal code is a different instance and stays
            // attached.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Trader).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the orig_Update method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which Update was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Trader self);
        /// <summary>
        /// Hook delegate type for Update.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Trader self);
        /// <summary>
        /// Event for hooking Update.
        /// </summary>
        public static event hook_Update Update
        {
            // The lookup is the same as for Start. Update may run every frame, so a handler here
            // adds its cost to each of those calls.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Trader).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Remove detaches only the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Trader).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the Trader ctor
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which the constructor was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Trader self);
        /// <summary>
        /// Hook delegate type for the Trader ctor.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Trader self);
        /// <summary>
        /// Event for hooking the Trader ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty types array and the Instance flag picks the
            // parameterless instance constructor. The static type initializer is never selected
            // here. The handler runs with self already allocated, so fields set before orig is
            // called may be overwritten by the original constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Trader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The removal lookup must match the add lookup exactly for the delegate to detach.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Trader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the orig_RandomTalk method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which RandomTalk was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomTalk(global::Trader self);
        /// <summary>
        /// Hook delegate type for RandomTalk.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomTalk(orig_RandomTalk orig, global::Trader self);
        /// <summary>
        /// Event for hooking RandomTalk.
        /// </summary>
        public static event hook_RandomTalk RandomTalk
        {
            // RandomTalk is resolved by name with no parameters. It is an instance member, so self
            // is always the first delegate argument.
            add => HookEndpointManager.Add<hook_RandomTalk>(typeof(global::Trader).GetMethod("RandomTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RandomTalk>(typeof(global::Trader).GetMethod("RandomTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the orig_CheckConditionals method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which CheckConditionals was called.</param>
        /// <param name="defaultList">The &lt;System.Collections.Generic.List`1[System.String]&gt; to pass to CheckConditionals.</param>
        /// <param name="isGreet">The &lt;System.Boolean&gt; to pass to CheckConditionals.</param>
        /// <returns>A &lt;System.Collections.Generic.List`1[System.String]&gt; of type &lt;System.Collections.Generic.List`1[System.String]&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_CheckConditionals(global::Trader self, List<string> defaultList, bool isGreet);
        /// <summary>
        /// Hook delegate type for CheckConditionals.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="defaultList">The &lt;System.Collections.Generic.List`1[System.String]&gt; to pass to CheckConditionals.</param>
        /// <param name="isGreet">The &lt;System.Boolean&gt; to pass to CheckConditionals.</param>
        /// <returns>A &lt;System.Collections.Generic.List`1[System.String]&gt; of type &lt;System.Collections.Generic.List`1[System.String]&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_CheckConditionals(orig_CheckConditionals orig, global::Trader self, List<string> defaultList, bool isGreet);
        /// <summary>
        /// Event for hooking CheckConditionals.
        /// </summary>
        public static event hook_CheckConditionals CheckConditionals
        {
            // The types array must list List<string> and then bool, in the declared order, to
            // match the original signature. The handler's return value replaces what the caller
            // receives, so a handler that does not return orig's list changes the dialogue lines
            // the caller gets.
            add => HookEndpointManager.Add<hook_CheckConditionals>(typeof(global::Trader).GetMethod("CheckConditionals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<string>), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckConditionals>(typeof(global::Trader).GetMethod("CheckConditionals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<string>), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_GetHoverText method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which GetHoverText was called.</param>
        /// <returns>A &lt;System.String&gt; of type &lt;System.String&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Trader self);
        /// <summary>
        /// Hook delegate type for GetHoverText.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <returns>A &lt;System.String&gt; of type &lt;System.String&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Trader self);
        /// <summary>
        /// Event for hooking GetHoverText.
        /// </summary>
        public static event hook_GetHoverText GetHoverText
        {
            // Whatever string the handler returns is what callers receive as the hover text.
            // Returning orig(self) keeps the original text, and the handler may also change it
            // before returning.
            add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Trader).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Trader).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the orig_GetHoverName method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which GetHoverName was called.</param>
        /// <returns>A &lt;System.String&gt; of type &lt;System.String&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Trader self);
        /// <summary>
        /// Hook delegate type for GetHoverName.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <returns>A &lt;System.String&gt; of type &lt;System.String&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Trader self);
        /// <summary>
        /// Event for hooking GetHoverName.
        /// </summary>
        public static event hook_GetHoverName GetHoverName
        {
            // The handler's returned string is what callers receive as the hover name.
            add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Trader).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Trader).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the orig_Interact method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which Interact was called.</param>
        /// <param name="character">The &lt;Humanoid&gt; to pass to Interact.</param>
        /// <param name="hold">The &lt;System.Boolean&gt; to pass to Interact.</param>
        /// <param name="alt">The &lt;System.Boolean&gt; to pass to Interact.</param>
        /// <returns>A &lt;System.Boolean&gt; of type &lt;System.Boolean&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Trader self, global::Humanoid character, bool hold, bool alt);
        /// <summary>
        /// Hook delegate type for Interact.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="character">The &lt;Humanoid&gt; to pass to Interact.</param>
        /// <param name="hold">The &lt;System.Boolean&gt; to pass to Interact.</param>
        /// <param name="alt">The &lt;System.Boolean&gt; to pass to Interact.</param>
        /// <returns>A &lt;System.Boolean&gt; of type &lt;System.Boolean&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Trader self, global::Humanoid character, bool hold, bool alt);
        /// <summary>
        /// Event for hooking Interact.
        /// </summary>
        public static event hook_Interact Interact
        {
            // The three parameter types must appear in declared order: Humanoid, bool, bool.
            // Swapping the two bools would still match the same method, since they share a type,
            // but the handler would then read hold and alt under the wrong names. The bool result
            // goes back to the caller unchanged.
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::Trader).GetMethod("Interact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::Trader).GetMethod("Interact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_DiscoverItems method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which DiscoverItems was called.</param>
        /// <param name="player">The &lt;Player&gt; to pass to DiscoverItems.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscoverItems(global::Trader self, global::Player player);
        /// <summary>
        /// Hook delegate type for DiscoverItems.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="player">The &lt;Player&gt; to pass to DiscoverItems.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscoverItems(orig_DiscoverItems orig, global::Trader self, global::Player player);
        /// <summary>
        /// Event for hooking DiscoverItems.
        /// </summary>
        public static event hook_DiscoverItems DiscoverItems
        {
            // The single Player parameter selects this overload, and the handler receives that
            // same player.
            add => HookEndpointManager.Add<hook_DiscoverItems>(typeof(global::Trader).GetMethod("DiscoverItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_DiscoverItems>(typeof(global::Trader).GetMethod("DiscoverItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Player) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_Say_List1_string method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which Say_List1_string was called.</param>
        /// <param name="texts">The &lt;System.Collections.Generic.List`1[System.String]&gt; to pass to Say_List1_string.</param>
        /// <param name="trigger">The &lt;System.String&gt; to pass to Say_List1_string.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Say_List1_string(global::Trader self, List<string> texts, string trigger);
        /// <summary>
        /// Hook delegate type for Say_List1_string.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="texts">The &lt;System.Collections.Generic.List`1[System.String]&gt; to pass to Say_List1_string.</param>
        /// <param name="trigger">The &lt;System.String&gt; to pass to Say_List1_string.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Say_List1_string(orig_Say_List1_string orig, global::Trader self, List<string> texts, string trigger);
        /// <summary>
        /// Event for hooking Say_List1_string.
        /// </summary>
        public static event hook_Say_List1_string Say_List1_string
        {
            // Say has two overloads, so the parameter types list, not the name, picks the
            // overload, here the one taking List<string> and string. The event name carries the
            // parameter types so the two Say events do not collide. If the overload gets the wrong
            // types, the hook either attaches to the other overload or finds no method at all.
            add => HookEndpointManager.Add<hook_Say_List1_string>(typeof(global::Trader).GetMethod("Say", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<string>), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Say_List1_string>(typeof(global::Trader).GetMethod("Say", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<string>), typeof(string) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_Say_string_string method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which Say_string_string was called.</param>
        /// <param name="text">The &lt;System.String&gt; to pass to Say_string_string.</param>
        /// <param name="trigger">The &lt;System.String&gt; to pass to Say_string_string.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Say_string_string(global::Trader self, string text, string trigger);
        /// <summary>
        /// Hook delegate type for Say_string_string.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="text">The &lt;System.String&gt; to pass to Say_string_string.</param>
        /// <param name="trigger">The &lt;System.String&gt; to pass to Say_string_string.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Say_string_string(orig_Say_string_string orig, global::Trader self, string text, string trigger);
        /// <summary>
        /// Event for hooking Say_string_string.
        /// </summary>
        public static event hook_Say_string_string Say_string_string
        {
            // Same method name as the event above, but this types list picks the Say overload
            // taking two strings. Keep each types list matched to its event's delegate signature,
            // because the handler receives exactly these arguments in this order.
            add => HookEndpointManager.Add<hook_Say_string_string>(typeof(global::Trader).GetMethod("Say", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Say_string_string>(typeof(global::Trader).GetMethod("Say", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_UseItem method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which UseItem was called.</param>
        /// <param name="user">The &lt;Humanoid&gt; to pass to UseItem.</param>
        /// <param name="item">The &lt;ItemDrop+ItemData&gt; to pass to UseItem.</param>
        /// <returns>A &lt;System.Boolean&gt; of type &lt;System.Boolean&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Trader self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Hook delegate type for UseItem.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="user">The &lt;Humanoid&gt; to pass to UseItem.</param>
        /// <param name="item">The &lt;ItemDrop+ItemData&gt; to pass to UseItem.</param>
        /// <returns>A &lt;System.Boolean&gt; of type &lt;System.Boolean&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Trader self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Event for hooking UseItem.
        /// </summary>
        public static event hook_UseItem UseItem
        {
            // ItemDrop.ItemData is a nested type, which is why it is spelled with a dot here and
            // with a plus sign in the reflection names shown in the summaries. The bool result is
            // the value returned to the caller.
            add => HookEndpointManager.Add<hook_UseItem>(typeof(global::Trader).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::Trader).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_OnBought method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which OnBought was called.</param>
        /// <param name="item">The &lt;Trader+TradeItem&gt; to pass to OnBought.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBought(global::Trader self, global::Trader.TradeItem item);
        /// <summary>
        /// Hook delegate type for OnBought.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <param name="item">The &lt;Trader+TradeItem&gt; to pass to OnBought.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBought(orig_OnBought orig, global::Trader self, global::Trader.TradeItem item);
        /// <summary>
        /// Event for hooking OnBought.
        /// </summary>
        public static event hook_OnBought OnBought
        {
            // The parameter type is the nested Trader.TradeItem from the game, not the TradeItem
            // static class declared below, which is why the global:: prefix is needed here.
            add => HookEndpointManager.Add<hook_OnBought>(typeof(global::Trader).GetMethod("OnBought", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Trader.TradeItem) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBought>(typeof(global::Trader).GetMethod("OnBought", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Trader.TradeItem) }, null), value);
        }
        /// <summary>
        /// Representation of the orig_OnSold method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which OnSold was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSold(global::Trader self);
        /// <summary>
        /// Hook delegate type for OnSold.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSold(orig_OnSold orig, global::Trader self);
        /// <summary>
        /// Event for hooking OnSold.
        /// </summary>
        public static event hook_OnSold OnSold
        {
            // OnSold takes no parameters, so the empty types array selects it. Any overload that
            // did take arguments would not match.
            add => HookEndpointManager.Add<hook_OnSold>(typeof(global::Trader).GetMethod("OnSold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSold>(typeof(global::Trader).GetMethod("OnSold", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Representation of the orig_GetAvailableItems method.  Additional hooks registered will not be called by the base method.
        /// </summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance of Trader on which GetAvailableItems was called.</param>
        /// <returns>A &lt;System.Collections.Generic.List`1[Trader+TradeItem]&gt; of type &lt;System.Collections.Generic.List`1[Trader+TradeItem]&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Trader.TradeItem> orig_GetAvailableItems(global::Trader self);
        /// <summary>
        /// Hook delegate type for GetAvailableItems.
        /// </summary>
        /// <param name="orig">A wrapper to call the base-method.</param>
        /// <param name="self">The instance of Trader on which the hook was called.</param>
        /// <returns>A &lt;System.Collections.Generic.List`1[Trader+TradeItem]&gt; of type &lt;System.Collections.Generic.List`1[Trader+TradeItem]&gt;</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Trader.TradeItem> hook_GetAvailableItems(orig_GetAvailableItems orig, global::Trader self);
        /// <summary>
        /// Event for hooking GetAvailableItems.
        /// </summary>
        public static event hook_GetAvailableItems GetAvailableItems
        {
            // The list returned by the handler is what the caller receives as the stock, so a
            // handler may filter it or add to it. If the handler returns orig's list as is, the
            // caller gets the original list unchanged.
            add => HookEndpointManager.Add<hook_GetAvailableItems>(typeof(global::Trader).GetMethod("GetAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAvailableItems>(typeof(global::Trader).GetMethod("GetAvailableItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This nested static class mirrors the nested game type Trader.TradeItem, so its hook is
        /// reached as On.Trader.TradeItem.ctor. The delegate names orig_ctor and hook_ctor are
        /// reused inside each nested class, and each class scope keeps them apart.
        /// </summary>
        public static class TradeItem
        {
            /// <summary>
            /// Representation of the TradeItem ctor
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance of TradeItem on which the constructor was called.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Trader.TradeItem self);
            /// <summary>
            /// Hook delegate type for the TradeItem ctor.
            /// </summary>
            /// <param name="orig">A wrapper to call the base-method.</param>
            /// <param name="self">The instance of TradeItem on which the hook was called.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Trader.TradeItem self);
            /// <summary>
            /// Event for hooking the TradeItem ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Only the parameterless constructor of TradeItem is hooked. Objects made through
                // any other constructor would not pass through this hook.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Trader.TradeItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Trader.TradeItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This class mirrors the nested game type Trader.TraderUseItem, and its ctor event is
        /// independent of the Trader ctor event.
        /// </summary>
        public static class TraderUseItem
        {
            /// <summary>
            /// Representation of the TraderUseItem ctor
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance of TraderUseItem on which the constructor was called.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Trader.TraderUseItem self);
            /// <summary>
            /// Hook delegate type for the TraderUseItem ctor.
            /// </summary>
            /// <param name="orig">A wrapper to call the base-method.</param>
            /// <param name="self">The instance of TraderUseItem on which the hook was called.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Trader.TraderUseItem self);
            /// <summary>
            /// Event for hooking the TraderUseItem ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameterless instance constructor is the only one resolved here. Remove
                // must resolve the same constructor for the delegate to detach.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Trader.TraderUseItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Trader.TraderUseItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This class mirrors the nested game type Trader.ConditionalDialog, with the same ctor
        /// pattern as the two classes above.
        /// </summary>
        public static class ConditionalDialog
        {
            /// <summary>
            /// Representation of the ConditionalDialog ctor
            /// </summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance of ConditionalDialog on which the constructor was called.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Trader.ConditionalDialog self);
            /// <summary>
            /// Hook delegate type for the ConditionalDialog ctor.
            /// </summary>
            /// <param name="orig">A wrapper to call the base-method.</param>
            /// <param name="self">The instance of ConditionalDialog on which the hook was called.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Trader.ConditionalDialog self);
            /// <summary>
            /// Event for hooking the ConditionalDialog ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty types array means only a constructor with no parameters is hooked.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Trader.ConditionalDialog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Trader.ConditionalDialog).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
