/*
 * Lets code wrap the methods and constructors of the game type TabHandler, and the constructor of
 * its nested Tab type, through static events. Each orig_ delegate has the signature of one target
 * member, with the instance passed first as self. Each hook_ delegate takes that orig_ delegate
 * first and then the same arguments, so a handler can run its own code and call or skip the
 * wrapped member. Each target is found once by reflection and stored in a static readonly field.
 * Each event's add and remove pass that reflected member and the handler to MonoMod's
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class TabHandler {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
        /// code can still name them. A hook handler is given an instance of this type to call Awake
        /// on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TabHandler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActiveTab(global::TabHandler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::TabHandler self, bool forceSelect);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::TabHandler self, UnityEngine.UI.Button button);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveTabWithoutInvokingOnClick(global::TabHandler self, int index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveTab_Button(global::TabHandler self, UnityEngine.UI.Button button);

        /// <summary>
        /// The _Button and _int_bool_bool suffixes keep the two SetActiveTab overloads apart. C#
        /// cannot declare two nested delegate types with the same name in one class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveTab_int_bool_bool(global::TabHandler self, int index, bool forceSelect, bool invokeOnClick);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TabHandler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TabHandler self);
    }
}
namespace On {
    public static partial class TabHandler {
        /// <summary>
        /// These flags match public and non-public instance members, so private targets such as
        /// Awake or Update are found as well. Static members are never matched.
        /// </summary>
        private const System.Reflection.BindingFlags self_flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate as its first parameter, followed
        /// by the target's own parameters in the same order. A handler that never calls orig stops
        /// the original body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TabHandler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActiveTab(orig_GetActiveTab orig, global::TabHandler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::TabHandler self, bool forceSelect);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::TabHandler self, UnityEngine.UI.Button button);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveTabWithoutInvokingOnClick(orig_SetActiveTabWithoutInvokingOnClick orig, global::TabHandler self, int index);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveTab_Button(orig_SetActiveTab_Button orig, global::TabHandler self, UnityEngine.UI.Button button);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveTab_int_bool_bool(orig_SetActiveTab_int_bool_bool orig, global::TabHandler self, int index, bool forceSelect, bool invokeOnClick);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TabHandler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TabHandler self);

        /// <summary>
        /// The empty Type array selects the overload of Awake that takes no parameters. Reflection
        /// returns null here if no such method exists, and that null is then what the event passes
        /// to HookEndpointManager. The field is set when the class's static fields are first
        /// initialized, before any event below is used.
        /// </summary>
        private static readonly System.Reflection.MethodInfo m_Awake = typeof(global::TabHandler).GetMethod("Awake", self_flags, null, new System.Type[] { }, null);
        /// <summary>
        /// Subscribing with += passes the stored MethodInfo and the handler to
        /// HookEndpointManager.Add to attach the hook. Unsubscribing with -= passes the same pair
        /// to Remove to undo it.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(m_Awake, value);
            remove => HookEndpointManager.Remove<hook_Awake>(m_Awake, value);
        }

        private static readonly System.Reflection.MethodInfo m_GetActiveTab = typeof(global::TabHandler).GetMethod("GetActiveTab", self_flags, null, new System.Type[] { }, null);
        public static event hook_GetActiveTab GetActiveTab {
            add => HookEndpointManager.Add<hook_GetActiveTab>(m_GetActiveTab, value);
            remove => HookEndpointManager.Remove<hook_GetActiveTab>(m_GetActiveTab, value);
        }

        /// <summary>
        /// The parameter list { typeof(bool) } must match Init(bool forceSelect) exactly, or the
        /// lookup finds nothing.
        /// </summary>
        private static readonly System.Reflection.MethodInfo m_Init = typeof(global::TabHandler).GetMethod("Init", self_flags, null, new System.Type[] { typeof(bool) }, null);
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(m_Init, value);
            remove => HookEndpointManager.Remove<hook_Init>(m_Init, value);
        }

        /// <summary>
        /// OnClick is looked up by its single UnityEngine.UI.Button parameter, which matches the
        /// button argument of hook_OnClick.
        /// </summary>
        private static readonly System.Reflection.MethodInfo m_OnClick = typeof(global::TabHandler).GetMethod("OnClick", self_flags, null, new System.Type[] { typeof(UnityEngine.UI.Button) }, null);
        public static event hook_OnClick OnClick {
            add => HookEndpointManager.Add<hook_OnClick>(m_OnClick, value);
            remove => HookEndpointManager.Remove<hook_OnClick>(m_OnClick, value);
        }

        private static readonly System.Reflection.MethodInfo m_SetActiveTabWithoutInvokingOnClick = typeof(global::TabHandler).GetMethod("SetActiveTabWithoutInvokingOnClick", self_flags, null, new System.Type[] { typeof(int) }, null);
        public static event hook_SetActiveTabWithoutInvokingOnClick SetActiveTabWithoutInvokingOnClick {
            add => HookEndpointManager.Add<hook_SetActiveTabWithoutInvokingOnClick>(m_SetActiveTabWithoutInvokingOnClick, value);
            remove => HookEndpointManager.Remove<hook_SetActiveTabWithoutInvokingOnClick>(m_SetActiveTabWithoutInvokingOnClick, value);
        }

        /// <summary>
        /// This lookup and the one for SetActiveTab_int_bool_bool use the same method name. The
        /// Type arrays alone pick the overload: here the one that takes a single Button.
        /// </summary>
        private static readonly System.Reflection.MethodInfo m_SetActiveTab_Button = typeof(global::TabHandler).GetMethod("SetActiveTab", self_flags, null, new System.Type[] { typeof(UnityEngine.UI.Button) }, null);
        public static event hook_SetActiveTab_Button SetActiveTab_Button {
            add => HookEndpointManager.Add<hook_SetActiveTab_Button>(m_SetActiveTab_Button, value);
            remove => HookEndpointManager.Remove<hook_SetActiveTab_Button>(m_SetActiveTab_Button, value);
        }

        /// <summary>
        /// This array selects SetActiveTab(int, bool, bool). The order int, bool, bool must match
        /// the declared parameters, or the lookup finds nothing.
        /// </summary>
        private static readonly System.Reflection.MethodInfo m_SetActiveTab_int_bool_bool = typeof(global::TabHandler).GetMethod("SetActiveTab", self_flags, null, new System.Type[] { typeof(int), typeof(bool), typeof(bool) }, null);
        public static event hook_SetActiveTab_int_bool_bool SetActiveTab_int_bool_bool {
            add => HookEndpointManager.Add<hook_SetActiveTab_int_bool_bool>(m_SetActiveTab_int_bool_bool, value);
            remove => HookEndpointManager.Remove<hook_SetActiveTab_int_bool_bool>(m_SetActiveTab_int_bool_bool, value);
        }

        /// <summary>
        /// Update is looked up as a parameterless instance method, just like Awake.
        /// </summary>
        private static readonly System.Reflection.MethodInfo m_Update = typeof(global::TabHandler).GetMethod("Update", self_flags, null, new System.Type[] { }, null);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(m_Update, value);
            remove => HookEndpointManager.Remove<hook_Update>(m_Update, value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array finds the parameterless instance constructor. In
        /// a hook_ctor handler, self is already allocated, and its constructor body runs only when
        /// orig is called.
        /// </summary>
        private static readonly System.Reflection.ConstructorInfo m_ctor = typeof(global::TabHandler).GetConstructor(self_flags, null, new System.Type[] { }, null);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(m_ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(m_ctor, value);
        }
    }
}
namespace On {
    public static partial class TabHandler {
        public static partial class Tab {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TabHandler.Tab self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TabHandler.Tab self);

            /// <summary>
            /// The nested class uses the outer class's self_flags and looks up TabHandler.Tab's own
            /// constructor. A handler added here affects only the construction of Tab objects, not
            /// of TabHandler itself, even though both members are named ctor.
            /// </summary>
            private static readonly System.Reflection.ConstructorInfo m_ctor = typeof(global::TabHandler.Tab).GetConstructor(self_flags, null, new System.Type[] { }, null);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(m_ctor, value);
                remove => HookEndpointManager.Remove<hook_ctor>(m_ctor, value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
