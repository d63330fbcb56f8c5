/*
 * Makes methods of the ZInput class and its nested ButtonDef class hookable at run time through
 * MonoMod, one static event per target method. Each target has an orig_ delegate with the target's
 * own signature, with the instance passed first as self when the method is not static. It also has
 * a hook_ delegate that takes that orig followed by the same arguments. Adding a handler to an
 * event finds the target by reflection, using its name, binding flags and exact parameter types,
 * then passes that method and the handler to HookEndpointManager.Add. Removing a handler repeats
 * the same lookup and calls HookEndpointManager.Remove. This class keeps no fields, so the
 * endpoint manager is the only place that holds which handlers are installed.
 */
#pragma warning disable CS0414, CS0435, CS0436, CS0618, CS1588, CS1591, CS0169, CS0162
#pragma warning disable CS8600, CS8602, CS8603
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On{
    /// <summary>
    /// This class has the same simple name as the class it hooks. Inside namespace On, an
    /// unqualified ZInput would resolve to this static class, so every reference to the real type
    /// is written global::ZInput. Without that prefix, the typeof calls and the self parameters
    /// would point at this class, and every reflection lookup would search the wrong type.
    /// </summary>
    public static class ZInput{
        /// <summary>
        /// EditorBrowsable(Never) keeps the delegate types out of editor completion lists. They
        /// stay public so that a handler method or lambda can be declared with the exact hook_
        /// signature that an event expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlternative1Functionality();
        /// <summary>
        /// A handler decides the bool that callers receive. Calling orig() passes the call on down
        /// the chain toward the method's own body, and returning without calling it skips that
        /// body. For example, `orig =&gt; true` makes every call report true, whatever the method
        /// would have computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlternative1Functionality(orig_IsAlternative1Functionality orig);
        /// <summary>
        /// The lookup combines BindingFlags.Static with Public and NonPublic and passes an empty
        /// Type array, so only a parameterless static IsAlternative1Functionality matches.
        /// Type.GetMethod returns null if the name, the static-ness or the parameter list no longer
        /// matches.
        /// </summary>
        public static event hook_IsAlternative1Functionality IsAlternative1Functionality{add=>HookEndpointManager.Add<hook_IsAlternative1Functionality>(typeof(global::ZInput).GetMethod("IsAlternative1Functionality",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_IsAlternative1Functionality>(typeof(global::ZInput).GetMethod("IsAlternative1Functionality",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        /// <summary>
        /// The method is an instance method, so the orig delegate takes the ZInput instance as self
        /// before any real arguments. A handler must pass that same object on to orig, or the
        /// original body runs against a different instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToAlternative1Layout(global::ZInput self);
        /// <summary>
        /// A void hook can run code before orig(self), after it, or instead of it. Dropping the
        /// orig call means the method's own body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToAlternative1Layout(orig_ResetToAlternative1Layout orig, global::ZInput self);
        /// <summary>
        /// BindingFlags.Instance is used here instead of Static, which matches the self parameter
        /// in the delegates above. A static method of the same name and parameter list would not be
        /// found by this lookup.
        /// </summary>
        public static event hook_ResetToAlternative1Layout ResetToAlternative1Layout{add=>HookEndpointManager.Add<hook_ResetToAlternative1Layout>(typeof(global::ZInput).GetMethod("ResetToAlternative1Layout",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_ResetToAlternative1Layout>(typeof(global::ZInput).GetMethod("ResetToAlternative1Layout",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToAlternative1LayoutLinux(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToAlternative1LayoutLinux(orig_ResetToAlternative1LayoutLinux orig, global::ZInput self);
        /// <summary>
        /// This event resolves only the method named ResetToAlternative1LayoutLinux. A handler
        /// added to ResetToAlternative1Layout is bound to a separate method and is not attached
        /// here, so code that should affect both layouts needs a handler on each event.
        /// </summary>
        public static event hook_ResetToAlternative1LayoutLinux ResetToAlternative1LayoutLinux{add=>HookEndpointManager.Add<hook_ResetToAlternative1LayoutLinux>(typeof(global::ZInput).GetMethod("ResetToAlternative1LayoutLinux",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_ResetToAlternative1LayoutLinux>(typeof(global::ZInput).GetMethod("ResetToAlternative1LayoutLinux",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToAlternative2Layout(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToAlternative2Layout(orig_ResetToAlternative2Layout orig, global::ZInput self);
        /// <summary>
        /// The add and remove accessors each call GetMethod on their own. Attaching and later
        /// detaching a handler therefore costs two reflection lookups, and both must find the same
        /// method for removal to reach the detour that was installed.
        /// </summary>
        public static event hook_ResetToAlternative2Layout ResetToAlternative2Layout{add=>HookEndpointManager.Add<hook_ResetToAlternative2Layout>(typeof(global::ZInput).GetMethod("ResetToAlternative2Layout",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_ResetToAlternative2Layout>(typeof(global::ZInput).GetMethod("ResetToAlternative2Layout",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetToAlternative2LayoutLinux(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetToAlternative2LayoutLinux(orig_ResetToAlternative2LayoutLinux orig, global::ZInput self);
        /// <summary>
        /// As with the other layout events, this lookup is case-sensitive and needs an exact match,
        /// because BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event hook_ResetToAlternative2LayoutLinux ResetToAlternative2LayoutLinux{add=>HookEndpointManager.Add<hook_ResetToAlternative2LayoutLinux>(typeof(global::ZInput).GetMethod("ResetToAlternative2LayoutLinux",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_ResetToAlternative2LayoutLinux>(typeof(global::ZInput).GetMethod("ResetToAlternative2LayoutLinux",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        /// <summary>
        /// The InputLayout parameter is passed through unchanged. A handler may substitute another
        /// value before calling orig, which changes what the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeLayout(global::ZInput self, InputLayout inputLayout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeLayout(orig_ChangeLayout orig, global::ZInput self, InputLayout inputLayout);
        /// <summary>
        /// The type array holds only typeof(InputLayout), so this event binds only to a
        /// ChangeLayout overload that takes exactly that single parameter. Any overload with more
        /// or fewer parameters is ignored.
        /// </summary>
        public static event hook_ChangeLayout ChangeLayout{add=>HookEndpointManager.Add<hook_ChangeLayout>(typeof(global::ZInput).GetMethod("ChangeLayout",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(InputLayout)},null),value);remove=>HookEndpointManager.Remove<hook_ChangeLayout>(typeof(global::ZInput).GetMethod("ChangeLayout",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(InputLayout)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ZInput self);
        /// <summary>
        /// Inside this class, Reset is the name of this event. It is not a call to the hooked
        /// method, which is reached only through the orig delegate that a handler receives.
        /// </summary>
        public static event hook_Reset Reset{add=>HookEndpointManager.Add<hook_Reset>(typeof(global::ZInput).GetMethod("Reset",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_Reset>(typeof(global::ZInput).GetMethod("Reset",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        /// <summary>
        /// The target is static, so there is no self parameter. The delegate maps one KeyCode to
        /// another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.KeyCode orig_JoyWinToOSKeyCode(UnityEngine.KeyCode keycode);
        /// <summary>
        /// Whatever KeyCode the handler returns is what callers of the static method see. A handler
        /// can pass a different keycode into orig, change orig's result, or return a value without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.KeyCode hook_JoyWinToOSKeyCode(orig_JoyWinToOSKeyCode orig, UnityEngine.KeyCode keycode);
        /// <summary>
        /// This lookup uses the Static flag and a parameter list containing only KeyCode. The
        /// written type UnityEngine.KeyCode and the bare KeyCode used elsewhere name the same Unity
        /// enum through the using directive.
        /// </summary>
        public static event hook_JoyWinToOSKeyCode JoyWinToOSKeyCode{add=>HookEndpointManager.Add<hook_JoyWinToOSKeyCode>(typeof(global::ZInput).GetMethod("JoyWinToOSKeyCode",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_JoyWinToOSKeyCode>(typeof(global::ZInput).GetMethod("JoyWinToOSKeyCode",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.KeyCode orig_JoyOSKeyToWinCode(UnityEngine.KeyCode keycode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.KeyCode hook_JoyOSKeyToWinCode(orig_JoyOSKeyToWinCode orig, UnityEngine.KeyCode keycode);
        /// <summary>
        /// This event targets the method named JoyOSKeyToWinCode, with the parts of its name in a
        /// different order from JoyWinToOSKeyCode above. The two events are independent and must be
        /// hooked separately.
        /// </summary>
        public static event hook_JoyOSKeyToWinCode JoyOSKeyToWinCode{add=>HookEndpointManager.Add<hook_JoyOSKeyToWinCode>(typeof(global::ZInput).GetMethod("JoyOSKeyToWinCode",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_JoyOSKeyToWinCode>(typeof(global::ZInput).GetMethod("JoyOSKeyToWinCode",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);}
        /// <summary>
        /// invertedOut is an out parameter, so orig writes it when the original body runs, and the
        /// handler has its own slot that it must fill. invertedIn is an ordinary bool that the
        /// method receives as input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_JoyWinToOSKeyAxis(string axis, out bool invertedOut, bool invertedIn);
        /// <summary>
        /// C# requires the handler to assign invertedOut on every return path. Forwarding it with
        /// `orig(axis, out invertedOut, invertedIn)` satisfies that and passes on the original
        /// value. A handler that returns early must set invertedOut itself, or the code does not
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_JoyWinToOSKeyAxis(orig_JoyWinToOSKeyAxis orig, string axis, out bool invertedOut, bool invertedIn);
        /// <summary>
        /// typeof(bool).MakeByRefType() is how reflection describes the `out bool` slot. Writing
        /// plain typeof(bool) in that position would match no method, and GetMethod would return
        /// null.
        /// </summary>
        public static event hook_JoyWinToOSKeyAxis JoyWinToOSKeyAxis{add=>HookEndpointManager.Add<hook_JoyWinToOSKeyAxis>(typeof(global::ZInput).GetMethod("JoyWinToOSKeyAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string),typeof(bool).MakeByRefType(),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_JoyWinToOSKeyAxis>(typeof(global::ZInput).GetMethod("JoyWinToOSKeyAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string),typeof(bool).MakeByRefType(),typeof(bool)},null),value);}
        /// <summary>
        /// This has the same shape as the axis delegate above, but it targets JoyOSToWinKeyAxis,
        /// whose name has its parts in a different order. The out semantics are the same: the
        /// handler must assign invertedOut before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_JoyOSToWinKeyAxis(string axis, out bool invertedOut, bool invertedIn);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_JoyOSToWinKeyAxis(orig_JoyOSToWinKeyAxis orig, string axis, out bool invertedOut, bool invertedIn);
        /// <summary>
        /// The parameter types are string, bool by reference, and bool. The by-reference marker
        /// sits on the second entry because the out parameter comes second in the method signature.
        /// </summary>
        public static event hook_JoyOSToWinKeyAxis JoyOSToWinKeyAxis{add=>HookEndpointManager.Add<hook_JoyOSToWinKeyAxis>(typeof(global::ZInput).GetMethod("JoyOSToWinKeyAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string),typeof(bool).MakeByRefType(),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_JoyOSToWinKeyAxis>(typeof(global::ZInput).GetMethod("JoyOSToWinKeyAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string),typeof(bool).MakeByRefType(),typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGamepadEnabled();
        /// <summary>
        /// A handler for this static query receives only orig. It has no arguments to change, so
        /// its only choices are whether to call orig and which bool to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadEnabled(orig_IsGamepadEnabled orig);
        /// <summary>
        /// This lookup matches only a parameterless static method named IsGamepadEnabled. The
        /// setter below is a separate target found through its own bool parameter.
        /// </summary>
        public static event hook_IsGamepadEnabled IsGamepadEnabled{add=>HookEndpointManager.Add<hook_IsGamepadEnabled>(typeof(global::ZInput).GetMethod("IsGamepadEnabled",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_IsGamepadEnabled>(typeof(global::ZInput).GetMethod("IsGamepadEnabled",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGamepadEnabled(bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGamepadEnabled(orig_SetGamepadEnabled orig, bool enabled);
        /// <summary>
        /// The type array holds only typeof(bool), which matches a static SetGamepadEnabled(bool).
        /// A handler can pass a different enabled value on to orig, or skip orig to leave the call
        /// without effect.
        /// </summary>
        public static event hook_SetGamepadEnabled SetGamepadEnabled{add=>HookEndpointManager.Add<hook_SetGamepadEnabled>(typeof(global::ZInput).GetMethod("SetGamepadEnabled",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_SetGamepadEnabled>(typeof(global::ZInput).GetMethod("SetGamepadEnabled",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGamepadActive();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadActive(orig_IsGamepadActive orig);
        /// <summary>
        /// Like the other static queries, this one is resolved with the Static flag and an empty
        /// Type array. An instance method of the same name would not be matched.
        /// </summary>
        public static event hook_IsGamepadActive IsGamepadActive{add=>HookEndpointManager.Add<hook_IsGamepadActive>(typeof(global::ZInput).GetMethod("IsGamepadActive",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_IsGamepadActive>(typeof(global::ZInput).GetMethod("IsGamepadActive",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        /// <summary>
        /// Input_IsMouseActive is an instance method and takes self. IsMouseActive, hooked further
        /// down, is a separate static method with no parameters. The two names and binding flags
        /// resolve to different targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Input_IsMouseActive(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Input_IsMouseActive(orig_Input_IsMouseActive orig, global::ZInput self);
        /// <summary>
        /// Because this uses BindingFlags.Instance, handlers here are attached only to the instance
        /// method. Hooking the static IsMouseActive does not affect calls made directly to
        /// Input_IsMouseActive, and hooking this one does not affect calls to the static method.
        /// </summary>
        public static event hook_Input_IsMouseActive Input_IsMouseActive{add=>HookEndpointManager.Add<hook_Input_IsMouseActive>(typeof(global::ZInput).GetMethod("Input_IsMouseActive",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_Input_IsMouseActive>(typeof(global::ZInput).GetMethod("Input_IsMouseActive",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::ZInput self);
        /// <summary>
        /// This hooks a parameterless instance Save. A handler that does not call orig(self) stops
        /// the original body from running for that call.
        /// </summary>
        public static event hook_Save Save{add=>HookEndpointManager.Add<hook_Save>(typeof(global::ZInput).GetMethod("Save",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_Save>(typeof(global::ZInput).GetMethod("Save",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::ZInput self);
        /// <summary>
        /// This is the counterpart of the Save event and is resolved the same way. A handler placed
        /// here can observe or adjust the instance after orig(self) has run.
        /// </summary>
        public static event hook_Load Load{add=>HookEndpointManager.Add<hook_Load>(typeof(global::ZInput).GetMethod("Load",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_Load>(typeof(global::ZInput).GetMethod("Load",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        /// <summary>
        /// The return type is written global::ZInput.ButtonDef, which means the real nested class.
        /// Inside this file, the bare name ButtonDef refers to the static hook class declared
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef orig_AddButton_string_KeyCode_float_float_bool_bool(global::ZInput self, string name, KeyCode key, float repeatDelay, float repeatInterval, bool showHints, bool altKey);
        /// <summary>
        /// The handler must return a ButtonDef. Returning orig's result keeps the original
        /// behaviour. Returning another instance or null changes what every caller of this overload
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef hook_AddButton_string_KeyCode_float_float_bool_bool(orig_AddButton_string_KeyCode_float_float_bool_bool orig, global::ZInput self, string name, KeyCode key, float repeatDelay, float repeatInterval, bool showHints, bool altKey);
        /// <summary>
        /// Two target methods share the name AddButton, so the string passed to GetMethod is the
        /// same for both events. Only the Type array chooses between them: this one holds string,
        /// KeyCode, float, float, bool and bool. The event name carries the parameter list so that
        /// the two events can coexist in one class.
        /// </summary>
        public static event hook_AddButton_string_KeyCode_float_float_bool_bool AddButton_string_KeyCode_float_float_bool_bool{add=>HookEndpointManager.Add<hook_AddButton_string_KeyCode_float_float_bool_bool>(typeof(global::ZInput).GetMethod("AddButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(KeyCode),typeof(float),typeof(float),typeof(bool),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_AddButton_string_KeyCode_float_float_bool_bool>(typeof(global::ZInput).GetMethod("AddButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(KeyCode),typeof(float),typeof(float),typeof(bool),typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef orig_AddButton_string_string_bool_float_float_bool_bool(global::ZInput self, string name, string axis, bool inverted, float repeatDelay, float repeatInterval, bool showHints, bool altKey);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef hook_AddButton_string_string_bool_float_float_bool_bool(orig_AddButton_string_string_bool_float_float_bool_bool orig, global::ZInput self, string name, string axis, bool inverted, float repeatDelay, float repeatInterval, bool showHints, bool altKey);
        /// <summary>
        /// This overload is picked out by string, string, bool, float, float, bool and bool, which
        /// is one more parameter than the KeyCode overload. If the parameter lists of the real
        /// overloads change, each event silently resolves to null, not to the other overload.
        /// </summary>
        public static event hook_AddButton_string_string_bool_float_float_bool_bool AddButton_string_string_bool_float_float_bool_bool{add=>HookEndpointManager.Add<hook_AddButton_string_string_bool_float_float_bool_bool>(typeof(global::ZInput).GetMethod("AddButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(string),typeof(bool),typeof(float),typeof(float),typeof(bool),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_AddButton_string_string_bool_float_float_bool_bool>(typeof(global::ZInput).GetMethod("AddButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(string),typeof(bool),typeof(float),typeof(float),typeof(bool),typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setbutton(global::ZInput self, string name, KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setbutton(orig_Setbutton orig, global::ZInput self, string name, KeyCode key);
        /// <summary>
        /// The lookup string is spelled Setbutton, with a lowercase b, and GetMethod matches names
        /// by case here. A method named SetButton would not be found.
        /// </summary>
        public static event hook_Setbutton Setbutton{add=>HookEndpointManager.Add<hook_Setbutton>(typeof(global::ZInput).GetMethod("Setbutton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_Setbutton>(typeof(global::ZInput).GetMethod("Setbutton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBoundKeyString(global::ZInput self, string name, bool emptyStringOnMissing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBoundKeyString(orig_GetBoundKeyString orig, global::ZInput self, string name, bool emptyStringOnMissing);
        /// <summary>
        /// This binds to GetBoundKeyString(string, bool). GetBoundActionString also has a (string,
        /// bool) overload, but the different method name keeps the two apart.
        /// </summary>
        public static event hook_GetBoundKeyString GetBoundKeyString{add=>HookEndpointManager.Add<hook_GetBoundKeyString>(typeof(global::ZInput).GetMethod("GetBoundKeyString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_GetBoundKeyString>(typeof(global::ZInput).GetMethod("GetBoundKeyString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef orig_GetButtonDef(global::ZInput self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef hook_GetButtonDef(orig_GetButtonDef orig, global::ZInput self, string name);
        /// <summary>
        /// This resolves an instance method taking a single string. The handler returns a
        /// global::ZInput.ButtonDef, which may be orig's result or a replacement.
        /// </summary>
        public static event hook_GetButtonDef GetButtonDef{add=>HookEndpointManager.Add<hook_GetButtonDef>(typeof(global::ZInput).GetMethod("GetButtonDef",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetButtonDef>(typeof(global::ZInput).GetMethod("GetButtonDef",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string)},null),value);}
        /// <summary>
        /// This is one of two GetBoundActionString overloads. The KeyCode suffix in the names marks
        /// the version whose only parameter is a KeyCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBoundActionString_KeyCode(global::ZInput self, KeyCode keycode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBoundActionString_KeyCode(orig_GetBoundActionString_KeyCode orig, global::ZInput self, KeyCode keycode);
        /// <summary>
        /// The Type array contains only KeyCode, so this event attaches only to the single-KeyCode
        /// overload of GetBoundActionString.
        /// </summary>
        public static event hook_GetBoundActionString_KeyCode GetBoundActionString_KeyCode{add=>HookEndpointManager.Add<hook_GetBoundActionString_KeyCode>(typeof(global::ZInput).GetMethod("GetBoundActionString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_GetBoundActionString_KeyCode>(typeof(global::ZInput).GetMethod("GetBoundActionString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBoundActionString_string_bool(global::ZInput self, string axisName, bool inverted);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBoundActionString_string_bool(orig_GetBoundActionString_string_bool orig, global::ZInput self, string axisName, bool inverted);
        /// <summary>
        /// This is the second GetBoundActionString overload, chosen by the array string, bool. It
        /// is a different target from the KeyCode event above, so hooking one leaves calls to the
        /// other untouched.
        /// </summary>
        public static event hook_GetBoundActionString_string_bool GetBoundActionString_string_bool{add=>HookEndpointManager.Add<hook_GetBoundActionString_string_bool>(typeof(global::ZInput).GetMethod("GetBoundActionString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_GetBoundActionString_string_bool>(typeof(global::ZInput).GetMethod("GetBoundActionString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(bool)},null),value);}
        /// <summary>
        /// str is passed by reference. When the handler calls orig(self, ref str, button), any
        /// change the original body makes to str is visible to the handler afterwards, and the
        /// handler's own assignments reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_tryAddString(global::ZInput self, ref string str, global::ZInput.ButtonDef button);
        /// <summary>
        /// For example, if a caller passes "A" and orig sets str to "A B", the handler sees "A B"
        /// after orig returns. It can then append more text or restore the old value before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_tryAddString(orig_tryAddString orig, global::ZInput self, ref string str, global::ZInput.ButtonDef button);
        /// <summary>
        /// typeof(string).MakeByRefType() describes the ref string slot, and the lowercase name
        /// tryAddString must match exactly. The second entry, global::ZInput.ButtonDef, refers to
        /// the real nested class, not the static hook class below.
        /// </summary>
        public static event hook_tryAddString tryAddString{add=>HookEndpointManager.Add<hook_tryAddString>(typeof(global::ZInput).GetMethod("tryAddString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string).MakeByRefType(),typeof(global::ZInput.ButtonDef)},null),value);remove=>HookEndpointManager.Remove<hook_tryAddString>(typeof(global::ZInput).GetMethod("tryAddString",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string).MakeByRefType(),typeof(global::ZInput.ButtonDef)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> orig_GetDuplicateBindings(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<String> hook_GetDuplicateBindings(orig_GetDuplicateBindings orig, global::ZInput self);
        /// <summary>
        /// The delegate returns List&lt;String&gt;, where String is System.String through the using
        /// System directive. A handler may return orig's list, change it, or build its own.
        /// </summary>
        public static event hook_GetDuplicateBindings GetDuplicateBindings{add=>HookEndpointManager.Add<hook_GetDuplicateBindings>(typeof(global::ZInput).GetMethod("GetDuplicateBindings",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetDuplicateBindings>(typeof(global::ZInput).GetMethod("GetDuplicateBindings",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetButtonStatus(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetButtonStatus(orig_ResetButtonStatus orig, string name);
        /// <summary>
        /// ResetButtonStatus and the button queries that follow are static methods keyed by a
        /// string name. Their hooks have no self and receive only orig and the name.
        /// </summary>
        public static event hook_ResetButtonStatus ResetButtonStatus{add=>HookEndpointManager.Add<hook_ResetButtonStatus>(typeof(global::ZInput).GetMethod("ResetButtonStatus",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_ResetButtonStatus>(typeof(global::ZInput).GetMethod("ResetButtonStatus",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, string name);
        /// <summary>
        /// This resolves the static GetButtonDown(string). A handler that returns a value without
        /// calling orig decides the answer for every caller that passes any name.
        /// </summary>
        public static event hook_GetButtonDown GetButtonDown{add=>HookEndpointManager.Add<hook_GetButtonDown>(typeof(global::ZInput).GetMethod("GetButtonDown",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetButtonDown>(typeof(global::ZInput).GetMethod("GetButtonDown",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonUp(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, string name);
        /// <summary>
        /// This is resolved like GetButtonDown but under its own name. Each button-state query
        /// needs its own handler, because no event here covers more than one method.
        /// </summary>
        public static event hook_GetButtonUp GetButtonUp{add=>HookEndpointManager.Add<hook_GetButtonUp>(typeof(global::ZInput).GetMethod("GetButtonUp",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetButtonUp>(typeof(global::ZInput).GetMethod("GetButtonUp",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, string name);
        /// <summary>
        /// This matches only the static method that takes one string. An instance method or a
        /// different parameter list with the same name would not be matched.
        /// </summary>
        public static event hook_GetButton GetButton{add=>HookEndpointManager.Add<hook_GetButton>(typeof(global::ZInput).GetMethod("GetButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetButton>(typeof(global::ZInput).GetMethod("GetButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetButtonPressedTimer(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetButtonPressedTimer(orig_GetButtonPressedTimer orig, string name);
        /// <summary>
        /// The return type is float, so the handler must supply a float. Returning orig(name)
        /// unchanged keeps the original value.
        /// </summary>
        public static event hook_GetButtonPressedTimer GetButtonPressedTimer{add=>HookEndpointManager.Add<hook_GetButtonPressedTimer>(typeof(global::ZInput).GetMethod("GetButtonPressedTimer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetButtonPressedTimer>(typeof(global::ZInput).GetMethod("GetButtonPressedTimer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetButtonLastPressedTimer(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetButtonLastPressedTimer(orig_GetButtonLastPressedTimer orig, string name);
        /// <summary>
        /// This is a separate static float query under the name GetButtonLastPressedTimer. Hooking
        /// GetButtonPressedTimer does not attach here.
        /// </summary>
        public static event hook_GetButtonLastPressedTimer GetButtonLastPressedTimer{add=>HookEndpointManager.Add<hook_GetButtonLastPressedTimer>(typeof(global::ZInput).GetMethod("GetButtonLastPressedTimer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetButtonLastPressedTimer>(typeof(global::ZInput).GetMethod("GetButtonLastPressedTimer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.KeyCode orig_GetPressedKey(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.KeyCode hook_GetPressedKey(orig_GetPressedKey orig, global::ZInput self);
        /// <summary>
        /// This is an instance method with no parameters that returns a KeyCode. A handler receives
        /// self and may replace the returned key.
        /// </summary>
        public static event hook_GetPressedKey GetPressedKey{add=>HookEndpointManager.Add<hook_GetPressedKey>(typeof(global::ZInput).GetMethod("GetPressedKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetPressedKey>(typeof(global::ZInput).GetMethod("GetPressedKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartBindKey(global::ZInput self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartBindKey(orig_StartBindKey orig, global::ZInput self, string name);
        /// <summary>
        /// This binds to the instance StartBindKey(string). The handler can change the name before
        /// passing it to orig.
        /// </summary>
        public static event hook_StartBindKey StartBindKey{add=>HookEndpointManager.Add<hook_StartBindKey>(typeof(global::ZInput).GetMethod("StartBindKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_StartBindKey>(typeof(global::ZInput).GetMethod("StartBindKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndBindKey(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndBindKey(orig_EndBindKey orig, global::ZInput self);
        /// <summary>
        /// EndBindKey is an instance method with no parameters that returns a bool. It is resolved
        /// on its own, so hooking StartBindKey does not cover it.
        /// </summary>
        public static event hook_EndBindKey EndBindKey{add=>HookEndpointManager.Add<hook_EndBindKey>(typeof(global::ZInput).GetMethod("EndBindKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_EndBindKey>(typeof(global::ZInput).GetMethod("EndBindKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ApplyDeadzone(float v, bool soften);
        /// <summary>
        /// A handler receives the float v and the bool soften. It can pass altered values to orig
        /// or compute the float result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ApplyDeadzone(orig_ApplyDeadzone orig, float v, bool soften);
        /// <summary>
        /// The Type array is float, bool in that order. A method taking (bool, float) would not
        /// match.
        /// </summary>
        public static event hook_ApplyDeadzone ApplyDeadzone{add=>HookEndpointManager.Add<hook_ApplyDeadzone>(typeof(global::ZInput).GetMethod("ApplyDeadzone",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(float),typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_ApplyDeadzone>(typeof(global::ZInput).GetMethod("ApplyDeadzone",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(float),typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJoyLeftStickX(bool smooth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetJoyLeftStickX(orig_GetJoyLeftStickX orig, bool smooth);
        /// <summary>
        /// The left-stick getters take a bool smooth, and the right-stick and trigger getters below
        /// take no parameters. Each Type array mirrors that, so a change to the real signatures
        /// breaks only the matching event.
        /// </summary>
        public static event hook_GetJoyLeftStickX GetJoyLeftStickX{add=>HookEndpointManager.Add<hook_GetJoyLeftStickX>(typeof(global::ZInput).GetMethod("GetJoyLeftStickX",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_GetJoyLeftStickX>(typeof(global::ZInput).GetMethod("GetJoyLeftStickX",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(bool)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJoyLeftStickY(bool smooth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetJoyLeftStickY(orig_GetJoyLeftStickY orig, bool smooth);
        public static event hook_GetJoyLeftStickY GetJoyLeftStickY{add=>HookEndpointManager.Add<hook_GetJoyLeftStickY>(typeof(global::ZInput).GetMethod("GetJoyLeftStickY",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(bool)},null),value);remove=>HookEndpointManager.Remove<hook_GetJoyLeftStickY>(typeof(global::ZInput).GetMethod("GetJoyLeftStickY",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(bool)},null),value);}
        /// <summary>
        /// This has no parameters, so the handler's only input is orig. Any change it makes has to
        /// be applied to the returned float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJoyRightStickX();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetJoyRightStickX(orig_GetJoyRightStickX orig);
        /// <summary>
        /// This is found with the Static flag and an empty parameter list. The Y getter below is a
        /// separate target.
        /// </summary>
        public static event hook_GetJoyRightStickX GetJoyRightStickX{add=>HookEndpointManager.Add<hook_GetJoyRightStickX>(typeof(global::ZInput).GetMethod("GetJoyRightStickX",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetJoyRightStickX>(typeof(global::ZInput).GetMethod("GetJoyRightStickX",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJoyRightStickY();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetJoyRightStickY(orig_GetJoyRightStickY orig);
        /// <summary>
        /// This is resolved the same way as GetJoyRightStickX but under its own name, so each axis
        /// must be hooked on its own.
        /// </summary>
        public static event hook_GetJoyRightStickY GetJoyRightStickY{add=>HookEndpointManager.Add<hook_GetJoyRightStickY>(typeof(global::ZInput).GetMethod("GetJoyRightStickY",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetJoyRightStickY>(typeof(global::ZInput).GetMethod("GetJoyRightStickY",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJoyLTrigger();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetJoyLTrigger(orig_GetJoyLTrigger orig);
        /// <summary>
        /// This is a parameterless static float getter resolved by its own name. It is independent
        /// of the right-trigger event.
        /// </summary>
        public static event hook_GetJoyLTrigger GetJoyLTrigger{add=>HookEndpointManager.Add<hook_GetJoyLTrigger>(typeof(global::ZInput).GetMethod("GetJoyLTrigger",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetJoyLTrigger>(typeof(global::ZInput).GetMethod("GetJoyLTrigger",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetJoyRTrigger();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetJoyRTrigger(orig_GetJoyRTrigger orig);
        /// <summary>
        /// This is the right-trigger counterpart, resolved the same way as GetJoyLTrigger.
        /// </summary>
        public static event hook_GetJoyRTrigger GetJoyRTrigger{add=>HookEndpointManager.Add<hook_GetJoyRTrigger>(typeof(global::ZInput).GetMethod("GetJoyRTrigger",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetJoyRTrigger>(typeof(global::ZInput).GetMethod("GetJoyRTrigger",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(string axisName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, string axisName);
        /// <summary>
        /// The static GetAxis(string) is a different method from the instance Input_GetAxis(string)
        /// hooked below. Here the Static flag picks the static one.
        /// </summary>
        public static event hook_GetAxis GetAxis{add=>HookEndpointManager.Add<hook_GetAxis>(typeof(global::ZInput).GetMethod("GetAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_GetAxis>(typeof(global::ZInput).GetMethod("GetAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKey(UnityEngine.KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKey(orig_GetKey orig, UnityEngine.KeyCode key);
        /// <summary>
        /// The static GetKey(KeyCode) is hooked separately from the instance Input_GetKey(KeyCode),
        /// because the two are distinguished by name and binding flags.
        /// </summary>
        public static event hook_GetKey GetKey{add=>HookEndpointManager.Add<hook_GetKey>(typeof(global::ZInput).GetMethod("GetKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_GetKey>(typeof(global::ZInput).GetMethod("GetKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown(UnityEngine.KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown(orig_GetKeyDown orig, UnityEngine.KeyCode key);
        /// <summary>
        /// This is the static GetKeyDown. The Type array holds a single KeyCode.
        /// </summary>
        public static event hook_GetKeyDown GetKeyDown{add=>HookEndpointManager.Add<hook_GetKeyDown>(typeof(global::ZInput).GetMethod("GetKeyDown",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_GetKeyDown>(typeof(global::ZInput).GetMethod("GetKeyDown",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButton(int button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, int button);
        /// <summary>
        /// This takes an int button index. The handler receives that int and may pass a different
        /// value to orig.
        /// </summary>
        public static event hook_GetMouseButton GetMouseButton{add=>HookEndpointManager.Add<hook_GetMouseButton>(typeof(global::ZInput).GetMethod("GetMouseButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(int)},null),value);remove=>HookEndpointManager.Remove<hook_GetMouseButton>(typeof(global::ZInput).GetMethod("GetMouseButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(int)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMouseActive();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMouseActive(orig_IsMouseActive orig);
        /// <summary>
        /// This is the parameterless static IsMouseActive. It is not the instance method
        /// Input_IsMouseActive hooked earlier.
        /// </summary>
        public static event hook_IsMouseActive IsMouseActive{add=>HookEndpointManager.Add<hook_IsMouseActive>(typeof(global::ZInput).GetMethod("IsMouseActive",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_IsMouseActive>(typeof(global::ZInput).GetMethod("IsMouseActive",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Input_GetAxis(global::ZInput self, string axisName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Input_GetAxis(orig_Input_GetAxis orig, global::ZInput self, string axisName);
        /// <summary>
        /// The instance flag and self parameter separate this from the static GetAxis. Both methods
        /// take a single string.
        /// </summary>
        public static event hook_Input_GetAxis Input_GetAxis{add=>HookEndpointManager.Add<hook_Input_GetAxis>(typeof(global::ZInput).GetMethod("Input_GetAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string)},null),value);remove=>HookEndpointManager.Remove<hook_Input_GetAxis>(typeof(global::ZInput).GetMethod("Input_GetAxis",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Input_GetKey(global::ZInput self, UnityEngine.KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Input_GetKey(orig_Input_GetKey orig, global::ZInput self, UnityEngine.KeyCode key);
        /// <summary>
        /// This is the instance variant with KeyCode. A handler here sees self along with the key.
        /// </summary>
        public static event hook_Input_GetKey Input_GetKey{add=>HookEndpointManager.Add<hook_Input_GetKey>(typeof(global::ZInput).GetMethod("Input_GetKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_Input_GetKey>(typeof(global::ZInput).GetMethod("Input_GetKey",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Input_GetKeyDown(global::ZInput self, UnityEngine.KeyCode key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Input_GetKeyDown(orig_Input_GetKeyDown orig, global::ZInput self, UnityEngine.KeyCode key);
        /// <summary>
        /// This is the instance key-down variant. It is resolved independently of the static
        /// GetKeyDown.
        /// </summary>
        public static event hook_Input_GetKeyDown Input_GetKeyDown{add=>HookEndpointManager.Add<hook_Input_GetKeyDown>(typeof(global::ZInput).GetMethod("Input_GetKeyDown",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);remove=>HookEndpointManager.Remove<hook_Input_GetKeyDown>(typeof(global::ZInput).GetMethod("Input_GetKeyDown",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(UnityEngine.KeyCode)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Input_GetMouseButton(global::ZInput self, int button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Input_GetMouseButton(orig_Input_GetMouseButton orig, global::ZInput self, int button);
        /// <summary>
        /// This is the instance mouse-button query. The int parameter is typed typeof(int) in the
        /// lookup.
        /// </summary>
        public static event hook_Input_GetMouseButton Input_GetMouseButton{add=>HookEndpointManager.Add<hook_Input_GetMouseButton>(typeof(global::ZInput).GetMethod("Input_GetMouseButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(int)},null),value);remove=>HookEndpointManager.Remove<hook_Input_GetMouseButton>(typeof(global::ZInput).GetMethod("Input_GetMouseButton",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(int)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// This resolves a parameterless static Initialize. A handler that skips orig() stops the
        /// method's body from running for that call.
        /// </summary>
        public static event hook_Initialize Initialize{add=>HookEndpointManager.Add<hook_Initialize>(typeof(global::ZInput).GetMethod("Initialize",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_Initialize>(typeof(global::ZInput).GetMethod("Initialize",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        /// <summary>
        /// No event in this class takes hook_cctor, so these two delegate types cannot be attached
        /// through this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler shape for a static constructor has only orig and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The self passed to orig_ctor is the object under construction. Running orig(self)
        /// executes the parameterless instance constructor's body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZInput self);
        /// <summary>
        /// If a handler skips orig(self), the constructor body, including any field initializers it
        /// contains, does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZInput self);
        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod. The Instance flag and an
        /// empty Type array limit the match to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor{add=>HookEndpointManager.Add<hook_ctor>(typeof(global::ZInput).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::ZInput).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, float dt);
        /// <summary>
        /// This resolves a static Update(float). A handler can pass a different dt to orig, such as
        /// scaling 0.016 to 0.008.
        /// </summary>
        public static event hook_Update Update{add=>HookEndpointManager.Add<hook_Update>(typeof(global::ZInput).GetMethod("Update",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(float)},null),value);remove=>HookEndpointManager.Remove<hook_Update>(typeof(global::ZInput).GetMethod("Update",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(float)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, float dt);
        /// <summary>
        /// This has the same shape as Update but is resolved by the name FixedUpdate, so it is a
        /// separate detour.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate{add=>HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ZInput).GetMethod("FixedUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(float)},null),value);remove=>HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ZInput).GetMethod("FixedUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(float)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetLastInputTimer(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastInputTimer(orig_GetLastInputTimer orig, global::ZInput self);
        /// <summary>
        /// The return type is System.DateTime. The handler returns either orig's value or a
        /// DateTime of its own.
        /// </summary>
        public static event hook_GetLastInputTimer GetLastInputTimer{add=>HookEndpointManager.Add<hook_GetLastInputTimer>(typeof(global::ZInput).GetMethod("GetLastInputTimer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetLastInputTimer>(typeof(global::ZInput).GetMethod("GetLastInputTimer",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetLastInputTimerGamepad(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastInputTimerGamepad(orig_GetLastInputTimerGamepad orig, global::ZInput self);
        /// <summary>
        /// This resolves the instance GetLastInputTimerGamepad with no parameters. It is separate
        /// from GetLastInputTimer.
        /// </summary>
        public static event hook_GetLastInputTimerGamepad GetLastInputTimerGamepad{add=>HookEndpointManager.Add<hook_GetLastInputTimerGamepad>(typeof(global::ZInput).GetMethod("GetLastInputTimerGamepad",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetLastInputTimerGamepad>(typeof(global::ZInput).GetMethod("GetLastInputTimerGamepad",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_GetLastInputTimerMouse(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastInputTimerMouse(orig_GetLastInputTimerMouse orig, global::ZInput self);
        /// <summary>
        /// This is the mouse counterpart and is resolved the same way under its own name.
        /// </summary>
        public static event hook_GetLastInputTimerMouse GetLastInputTimerMouse{add=>HookEndpointManager.Add<hook_GetLastInputTimerMouse>(typeof(global::ZInput).GetMethod("GetLastInputTimerMouse",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_GetLastInputTimerMouse>(typeof(global::ZInput).GetMethod("GetLastInputTimerMouse",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig);
        /// <summary>
        /// The static OnGUI has no parameters. The instance OnGUIInternal further down is a
        /// different target.
        /// </summary>
        public static event hook_OnGUI OnGUI{add=>HookEndpointManager.Add<hook_OnGUI>(typeof(global::ZInput).GetMethod("OnGUI",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_OnGUI>(typeof(global::ZInput).GetMethod("OnGUI",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUpdate(global::ZInput self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::ZInput self, float dt);
        /// <summary>
        /// This resolves the instance InternalUpdate(float). It is distinct from the static
        /// Update(float) because of its name and the Instance flag.
        /// </summary>
        public static event hook_InternalUpdate InternalUpdate{add=>HookEndpointManager.Add<hook_InternalUpdate>(typeof(global::ZInput).GetMethod("InternalUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);remove=>HookEndpointManager.Remove<hook_InternalUpdate>(typeof(global::ZInput).GetMethod("InternalUpdate",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckMouseInput(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckMouseInput(orig_CheckMouseInput orig, global::ZInput self);
        /// <summary>
        /// This is a parameterless instance method. A handler can run code before or after
        /// orig(self).
        /// </summary>
        public static event hook_CheckMouseInput CheckMouseInput{add=>HookEndpointManager.Add<hook_CheckMouseInput>(typeof(global::ZInput).GetMethod("CheckMouseInput",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_CheckMouseInput>(typeof(global::ZInput).GetMethod("CheckMouseInput",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUIInternal(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUIInternal(orig_OnGUIInternal orig, global::ZInput self);
        /// <summary>
        /// This is the instance OnGUIInternal. Hooking the static OnGUI does not attach here.
        /// </summary>
        public static event hook_OnGUIInternal OnGUIInternal{add=>HookEndpointManager.Add<hook_OnGUIInternal>(typeof(global::ZInput).GetMethod("OnGUIInternal",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_OnGUIInternal>(typeof(global::ZInput).GetMethod("OnGUIInternal",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMouseInput(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMouseInput(orig_OnMouseInput orig, global::ZInput self);
        /// <summary>
        /// This is a parameterless instance method found by the name OnMouseInput.
        /// </summary>
        public static event hook_OnMouseInput OnMouseInput{add=>HookEndpointManager.Add<hook_OnMouseInput>(typeof(global::ZInput).GetMethod("OnMouseInput",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_OnMouseInput>(typeof(global::ZInput).GetMethod("OnMouseInput",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGamepadInput(global::ZInput self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGamepadInput(orig_OnGamepadInput orig, global::ZInput self);
        /// <summary>
        /// This is a parameterless instance method found by the name OnGamepadInput. It is
        /// independent of the mouse event.
        /// </summary>
        public static event hook_OnGamepadInput OnGamepadInput{add=>HookEndpointManager.Add<hook_OnGamepadInput>(typeof(global::ZInput).GetMethod("OnGamepadInput",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_OnGamepadInput>(typeof(global::ZInput).GetMethod("OnGamepadInput",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalUpdateFixed(global::ZInput self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdateFixed(orig_InternalUpdateFixed orig, global::ZInput self, float dt);
        /// <summary>
        /// This is the instance InternalUpdateFixed(float). It is separate from the static
        /// FixedUpdate(float) in the same way that InternalUpdate is separate from Update.
        /// </summary>
        public static event hook_InternalUpdateFixed InternalUpdateFixed{add=>HookEndpointManager.Add<hook_InternalUpdateFixed>(typeof(global::ZInput).GetMethod("InternalUpdateFixed",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);remove=>HookEndpointManager.Remove<hook_InternalUpdateFixed>(typeof(global::ZInput).GetMethod("InternalUpdateFixed",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(float)},null),value);}
        /// <summary>
        /// This holds hooks for the nested class global::ZInput.ButtonDef. Its lookups call
        /// typeof(global::ZInput.ButtonDef), because inside this block the bare name ButtonDef
        /// means this static class.
        /// </summary>
        public static class ButtonDef{
            /// <summary>
            /// result is an out string, so a handler must assign it on every path. Forwarding `out
            /// result` to orig is enough. The bool return reports the outcome alongside result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetAxisSprite(global::ZInput.ButtonDef self, string controllerPlatform, string invertedAxis, bool positive, out string result);
            /// <summary>
            /// For instance, a handler could call orig, and if it returns false, set result itself
            /// and return true. The caller then receives the handler's string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetAxisSprite(orig_TryGetAxisSprite orig, global::ZInput.ButtonDef self, string controllerPlatform, string invertedAxis, bool positive, out string result);
            /// <summary>
            /// The last entry, typeof(string).MakeByRefType(), matches the out string. It follows
            /// string, string and bool, which is the order of the real parameters.
            /// </summary>
            public static event hook_TryGetAxisSprite TryGetAxisSprite{add=>HookEndpointManager.Add<hook_TryGetAxisSprite>(typeof(global::ZInput.ButtonDef).GetMethod("TryGetAxisSprite",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(string),typeof(bool),typeof(string).MakeByRefType()},null),value);remove=>HookEndpointManager.Remove<hook_TryGetAxisSprite>(typeof(global::ZInput.ButtonDef).GetMethod("TryGetAxisSprite",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(string),typeof(bool),typeof(string).MakeByRefType()},null),value);}
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetButtonSprite(global::ZInput.ButtonDef self, string controllerPlatform, out string result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetButtonSprite(orig_TryGetButtonSprite orig, global::ZInput.ButtonDef self, string controllerPlatform, out string result);
            /// <summary>
            /// The Type array holds string followed by a by-reference string, for
            /// controllerPlatform and the out result. The handler must assign result before
            /// returning.
            /// </summary>
            public static event hook_TryGetButtonSprite TryGetButtonSprite{add=>HookEndpointManager.Add<hook_TryGetButtonSprite>(typeof(global::ZInput.ButtonDef).GetMethod("TryGetButtonSprite",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(string).MakeByRefType()},null),value);remove=>HookEndpointManager.Remove<hook_TryGetButtonSprite>(typeof(global::ZInput.ButtonDef).GetMethod("TryGetButtonSprite",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{typeof(string),typeof(string).MakeByRefType()},null),value);}
            /// <summary>
            /// TryGetStickSprite is static, so unlike the two sprite methods above, it has no self
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryGetStickSprite(string controllerPlatform, string stick, out string result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetStickSprite(orig_TryGetStickSprite orig, string controllerPlatform, string stick, out string result);
            /// <summary>
            /// BindingFlags.Static is used here, where the other two sprite events use Instance.
            /// Swapping the flag would make the lookup return null.
            /// </summary>
            public static event hook_TryGetStickSprite TryGetStickSprite{add=>HookEndpointManager.Add<hook_TryGetStickSprite>(typeof(global::ZInput.ButtonDef).GetMethod("TryGetStickSprite",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string),typeof(string),typeof(string).MakeByRefType()},null),value);remove=>HookEndpointManager.Remove<hook_TryGetStickSprite>(typeof(global::ZInput.ButtonDef).GetMethod("TryGetStickSprite",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static,null,new Type[]{typeof(string),typeof(string),typeof(string).MakeByRefType()},null),value);}
            /// <summary>
            /// As in the outer class, no event in this nested class uses hook_cctor, so these
            /// delegate types cannot be attached through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// self is the ButtonDef being constructed. Calling orig(self) runs its parameterless
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZInput.ButtonDef self);
            /// <summary>
            /// A handler can set fields on self after orig(self) returns. Skipping orig leaves the
            /// constructor body unrun for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZInput.ButtonDef self);
            /// <summary>
            /// The parameterless instance constructor of global::ZInput.ButtonDef is resolved by
            /// GetConstructor with an empty Type array. If that constructor does not exist, the
            /// call returns null.
            /// </summary>
            public static event hook_ctor ctor{add=>HookEndpointManager.Add<hook_ctor>(typeof(global::ZInput.ButtonDef).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::ZInput.ButtonDef).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance,null,new Type[]{},null),value);}
        }
    }
}
