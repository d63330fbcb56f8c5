/*
 * Lets other code run its own logic around methods of the game's global TextInput component, using
 * MonoMod runtime detours. For each hooked method there are two delegate types: an orig_ delegate
 * that matches the target's signature, and a hook_ delegate that takes that orig plus the same
 * arguments. There is also a public static event. Its add accessor finds the target by reflection
 * and passes the handler to HookEndpointManager.Add. Its remove accessor repeats the same lookup
 * and passes the handler to HookEndpointManager.Remove. The class keeps no state of its own;
 * registered hooks are held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

#pragma warning disable CS1591 // disable warnings for missing XML code comments
#pragma warning disable CS0626
#pragma warning disable CS1023
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0114
#pragma warning disable CS0108

namespace On
{
    /// <summary>
    /// Static holder named like the hooked type. Inside it, global::TextInput is written everywhere
    /// to reach the game class, because the bare name TextInput would resolve to this class
    /// instead.
    /// </summary>
    public static class TextInput
    {
        /// <summary>
        /// The cast value 1 is EditorBrowsableState.Never, the same setting spelled out by name
        /// further down. It keeps these public delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Awake(global::TextInput self);
        /// <summary>
        /// A handler receives orig, which runs the hooked Awake (or the next hook in the chain) for
        /// self. Not calling orig skips that body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Awake(orig_Awake orig, global::TextInput self);
        /// <summary>
        /// Handlers attached with += are detoured onto TextInput.Awake. To detach one with -=, pass
        /// the same delegate instance, so a lambda must be kept in a variable if it is ever to be
        /// removed.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless Awake. Public |
                // NonPublic | Instance lets a private instance method be found as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TextInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats exactly the lookup used by add, so the handler is removed from the same
                // method it was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TextInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnDestroy(global::TextInput self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TextInput self);
        /// <summary>
        /// Same add/remove pattern as Awake, targeting the parameterless instance OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TextInput).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TextInput).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IsVisible is static, so neither delegate carries a self argument. A hook returns the
        /// bool that callers of IsVisible will see, either orig's result or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsVisible();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsVisible(orig_IsVisible orig);
        public static event hook_IsVisible IsVisible
        {
            add
            {
                // Static replaces Instance in the flags here; with Instance, the static IsVisible
                // would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVisible>(typeof(global::TextInput).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVisible>(typeof(global::TextInput).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Update(global::TextInput self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Update(orig_Update orig, global::TextInput self);
        /// <summary>
        /// Update hooks run on every call of the parameterless instance Update, so any work placed
        /// around orig is added to each of those calls.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TextInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TextInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnCancel(global::TextInput self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::TextInput self);
        /// <summary>
        /// OnCancel here and OnEnter below use the same pattern, each for a parameterless instance
        /// method.
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::TextInput).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::TextInput).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::TextInput self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::TextInput self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::TextInput).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::TextInput).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the named EditorBrowsableState.Never, which is equivalent to the cast form used
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setText(global::TextInput self, string text);

        /// <summary>
        /// The hook gets the text argument next to orig and may pass orig a different string than
        /// the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setText(orig_setText orig, global::TextInput self, string text);
        /// <summary>
        /// The expression-bodied accessors do the same as the block form. The one-element Type
        /// array selects the setText overload that takes a single string.
        /// </summary>
        public static event hook_setText setText { add => HookEndpointManager.Add<hook_setText>(typeof(global::TextInput).GetMethod("setText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value); remove => HookEndpointManager.Remove<hook_setText>(typeof(global::TextInput).GetMethod("setText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value); }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RequestText(global::TextInput self, TextReceiver sign, string topic, int charLimit);
        /// <summary>
        /// Arguments reach a hook in the order sign, topic, charLimit, matching orig. A hook can
        /// therefore change charLimit, for example passing 50 where it received 20, before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RequestText(orig_RequestText orig, global::TextInput self, TextReceiver sign, string topic, int charLimit);
        public static event hook_RequestText RequestText
        {
            add
            {
                // The Type array must list TextReceiver, string, int in exactly that order; a
                // method taking (string, TextReceiver, int) would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestText>(typeof(global::TextInput).GetMethod("RequestText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TextReceiver), typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestText>(typeof(global::TextInput).GetMethod("RequestText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TextReceiver), typeof(string), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::TextInput self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::TextInput self);
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler sees self and can act before or
        /// after the constructor body runs, depending on where it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because GetMethod does not return
                // constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Hide(global::TextInput self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Hide(orig_Hide orig, global::TextInput self);
        /// <summary>
        /// Hide follows the same parameterless instance pattern as the methods above.
        /// </summary>
        public static event hook_Hide Hide
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hide>(typeof(global::TextInput).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hide>(typeof(global::TextInput).GetMethod("Hide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::TextInput self, string topic, string text, int charLimit);

        /// <summary>
        /// Show's hook receives topic, text and charLimit in the same order as orig_Show, so it can
        /// rewrite any of them before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::TextInput self, string topic, string text, int charLimit);
        /// <summary>
        /// The three-element Type array (string, string, int) picks the Show overload with exactly
        /// that parameter list.
        /// </summary>
        public static event hook_Show Show { add => HookEndpointManager.Add<hook_Show>(typeof(global::TextInput).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(string), typeof(string), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_Show>(typeof(global::TextInput).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(string), typeof(string), typeof(int) }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwakeCallback(global::TextInput self, global::TextInputEventArgs args);

        /// <summary>
        /// The hook receives the TextInputEventArgs passed to the target, so it can read it or hand
        /// orig a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwakeCallback(orig_AwakeCallback orig, global::TextInput self, global::TextInputEventArgs args);

        /// <summary>
        /// The event is named AwakeCallback, but both accessors target the instance method named
        /// &lt;Awake&gt;b__0_0 that takes one TextInputEventArgs. The string must match that member
        /// name exactly.
        /// </summary>
        public static event hook_AwakeCallback AwakeCallback
        {
            add
            {
                // Reflection matches the name string literally, angle brackets included, together
                // with the single TextInputEventArgs parameter.
                HookEndpointManager.Add<hook_AwakeCallback>(typeof(global::TextInput).GetMethod("<Awake>b__0_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::TextInputEventArgs) }, null), value);
            }
            remove
            {
                // Uses the same name and parameter list as add, so the handler is detached from
                // the method it was attached to.
                HookEndpointManager.Remove<hook_AwakeCallback>(typeof(global::TextInput).GetMethod("<Awake>b__0_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::TextInputEventArgs) }, null), value);
            }
        }
    }
}
