/*
 * Exposes hook points on the game's KeyToggle class as static events. Adding a handler looks up
 * the target member by reflection and registers the handler with MonoMod's HookEndpointManager.
 * Removing a handler looks up the same member again and unregisters it. Each hook delegate
 * receives an orig delegate, the KeyToggle instance and the original arguments, so a handler can
 * run code before or after the original or skip it by not invoking orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class KeyToggle
    {
        /// <summary>
        /// Includes non-public instance members, so private methods such as Awake and Update can be
        /// found; static members are not searched.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves one instance method by exact name and parameter types. An empty type array
        /// matches only a parameterless overload. It runs on every add and remove, and the result
        /// is not cached.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::KeyToggle).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, public or not, for the ctor event.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::KeyToggle).GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_SetToolTip SetToolTip
        {
            add { HookEndpointManager.Add<hook_SetToolTip>(Method("SetToolTip"), value); }
            remove { HookEndpointManager.Remove<hook_SetToolTip>(Method("SetToolTip"), value); }
        }

        public static event hook_SetKeys SetKeys
        {
            // The World parameter type must match SetKeys exactly, or the lookup returns no
            // method.
            add { HookEndpointManager.Add<hook_SetKeys>(Method("SetKeys", typeof(global::World)), value); }
            remove { HookEndpointManager.Remove<hook_SetKeys>(Method("SetKeys", typeof(global::World)), value); }
        }

        public static event hook_TryMatch_World_bool TryMatch_World_bool
        {
            // TryMatch has two overloads, and this event picks the one taking World and bool. The
            // event name carries the parameter types to keep it apart from the other overload.
            add { HookEndpointManager.Add<hook_TryMatch_World_bool>(Method("TryMatch", typeof(global::World), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_TryMatch_World_bool>(Method("TryMatch", typeof(global::World), typeof(bool)), value); }
        }

        public static event hook_TryMatch_List1_refString_bool TryMatch_List1_refString_bool
        {
            // MakeByRefType is needed to match the out string parameter, since a plain string type
            // would not select this overload.
            add { HookEndpointManager.Add<hook_TryMatch_List1_refString_bool>(Method("TryMatch", typeof(List<string>), typeof(string).MakeByRefType(), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_TryMatch_List1_refString_bool>(Method("TryMatch", typeof(List<string>), typeof(string).MakeByRefType(), typeof(bool)), value); }
        }

        public static event hook_ctor ctor
        {
            // Hooks the constructor, so the handler receives the instance under construction as
            // self.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_AwakeToggle AwakeToggle
        {
            // Targets the member with exactly this name and a single bool parameter, which the
            // hook signature exposes as isOn.
            add { HookEndpointManager.Add<hook_AwakeToggle>(Method("<Awake>b__0_0", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_AwakeToggle>(Method("<Awake>b__0_0", typeof(bool)), value); }
        }

        /// <summary>
        /// Hook delegates take orig first, then self, then the target's parameters in order.
        /// EditorBrowsable Never hides them from IntelliSense. For the out overload, the handler
        /// must still assign label before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AwakeToggle(orig_AwakeToggle orig, global::KeyToggle self, bool isOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::KeyToggle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeys(orig_SetKeys orig, global::KeyToggle self, global::World world);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToolTip(orig_SetToolTip orig, global::KeyToggle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryMatch_List1_refString_bool(orig_TryMatch_List1_refString_bool orig, global::KeyToggle self, List<string> keys, out string label, bool setToggle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryMatch_World_bool(orig_TryMatch_World_bool orig, global::KeyToggle self, global::World world, bool checkAllKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeyToggle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeyToggle self);

        /// <summary>
        /// Orig delegates mirror the target's signature with self first. Invoking one from a hook
        /// continues on to the original code with the given arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AwakeToggle(global::KeyToggle self, bool isOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::KeyToggle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeys(global::KeyToggle self, global::World world);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToolTip(global::KeyToggle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryMatch_List1_refString_bool(global::KeyToggle self, List<string> keys, out string label, bool setToggle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryMatch_World_bool(global::KeyToggle self, global::World world, bool checkAllKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeyToggle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeyToggle self);
    }
}
