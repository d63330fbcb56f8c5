/*
 * Lets other code attach handlers to methods and constructors of the game types LoginHelper,
 * SceneLoader and ServerCtrl through ordinary C# static events. Each add accessor finds its target
 * by reflection, using a name, static or instance binding flags and an exact parameter-type array,
 * then passes that member and the handler to MonoMod's HookEndpointManager. Each remove accessor
 * repeats the same lookup and hands the handler back to undo it. Events under IL take
 * ILContext.Manipulator delegates that edit the target's IL. Events under On take hook delegates
 * that receive an orig delegate for the original code, plus the instance and arguments.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1657 // ref/out/in argument is expected to be an assignable variable
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
namespace IL {
    /// <summary>
    /// Holds the hook for the static, parameterless LoginHelper.SetDone; Static in the binding
    /// flags is what lets GetMethod find it, since a lookup with Instance alone would not match a
    /// static method.
    /// </summary>
    public static class LoginHelper {
        /// <summary>
        /// Subscribing registers an IL manipulator rather than a detour: the handler receives an
        /// ILContext for SetDone and edits its instructions, so no orig delegate is passed in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDone {
            add {
                // Modify is typed with the On-side hook_SetDone delegate while value is a
                // manipulator; the empty Type array restricts the lookup to the overload of
                // SetDone that has no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LoginHelper.hook_SetDone>(typeof(global::LoginHelper).GetMethod("SetDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unsubscribing repeats the identical lookup so it resolves the same SetDone, and
                // passes the handler back so HookEndpointManager can drop that manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LoginHelper.hook_SetDone>(typeof(global::LoginHelper).GetMethod("SetDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On {
/// <summary>
/// Holds the hooks for SceneLoader's instance methods and its parameterless constructor; each hook_
/// delegate takes the matching orig_ delegate first, then self and the original arguments, so a
/// handler can run code around orig(self, ...) or not call it at all.
/// </summary>
public static class SceneLoader {
        /// <summary>
        /// Hidden from editor completion, which keeps the orig and hook delegate types out of
        /// suggestion lists; the types stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SceneLoader self);
        /// <summary>
        /// Attaching a handler to Awake detours the method itself, not one object, so it sees calls
        /// on every SceneLoader instance and tells them apart through self.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The flags combine Instance with both Public and NonPublic, so a private Awake is
                // still found; the empty Type array excludes any Awake overload that takes
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SceneLoader).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SceneLoader).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SceneLoader self);
        /// <summary>
        /// Start is hooked independently of Awake; attaching to one leaves calls to the other
        /// unchanged.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::SceneLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::SceneLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartLoading(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartLoading(orig_StartLoading orig, global::SceneLoader self);
        /// <summary>
        /// If SceneLoader stops declaring a parameterless instance StartLoading, GetMethod returns
        /// null and that null is what reaches Add.
        /// </summary>
        public static event hook_StartLoading StartLoading {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLoading>(typeof(global::SceneLoader).GetMethod("StartLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLoading>(typeof(global::SceneLoader).GetMethod("StartLoading", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// For methods returning IEnumerator the hook returns IEnumerator too; the handler's return
        /// value is what the hooked method's caller receives, so returning orig(self) keeps the
        /// original sequence and returning another enumerator replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_LoadYourAsyncScene(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_LoadYourAsyncScene(orig_LoadYourAsyncScene orig, global::SceneLoader self);
        public static event hook_LoadYourAsyncScene LoadYourAsyncScene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadYourAsyncScene>(typeof(global::SceneLoader).GetMethod("LoadYourAsyncScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadYourAsyncScene>(typeof(global::SceneLoader).GetMethod("LoadYourAsyncScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Same enumerator-returning shape as LoadYourAsyncScene; a handler that wraps orig's
        /// enumerator in its own iterator can act before and after each step the original yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ShowSaveNotification(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ShowSaveNotification(orig_ShowSaveNotification orig, global::SceneLoader self);
        public static event hook_ShowSaveNotification ShowSaveNotification {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowSaveNotification>(typeof(global::SceneLoader).GetMethod("ShowSaveNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowSaveNotification>(typeof(global::SceneLoader).GetMethod("ShowSaveNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ShowHealthWarning(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ShowHealthWarning(orig_ShowHealthWarning orig, global::SceneLoader self);
        public static event hook_ShowHealthWarning ShowHealthWarning {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowHealthWarning>(typeof(global::SceneLoader).GetMethod("ShowHealthWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowHealthWarning>(typeof(global::SceneLoader).GetMethod("ShowHealthWarning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The FadeLogo hook receives all five original arguments after self and must forward them
        /// to orig, where a handler may substitute values, for example a different duration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_FadeLogo(global::SceneLoader self, GameObject parentGameObject, Image logo, float duration, AnimationCurve alpha, AnimationCurve scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_FadeLogo(orig_FadeLogo orig, global::SceneLoader self, GameObject parentGameObject, Image logo, float duration, AnimationCurve alpha, AnimationCurve scale);
        public static event hook_FadeLogo FadeLogo {
            add {
                // The Type array lists GameObject, Image, float, AnimationCurve, AnimationCurve in
                // declaration order, and GetMethod matches parameter types exactly; if duration
                // became a double, this lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeLogo>(typeof(global::SceneLoader).GetMethod("FadeLogo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(GameObject), typeof(Image), typeof(float), typeof(AnimationCurve), typeof(AnimationCurve)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeLogo>(typeof(global::SceneLoader).GetMethod("FadeLogo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(GameObject), typeof(Image), typeof(float), typeof(AnimationCurve), typeof(AnimationCurve)}, null), value);
            }
        }
        /// <summary>
        /// This hook wraps SceneLoader's parameterless instance constructor; calling orig_ctor runs
        /// the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneLoader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneLoader self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, so only the binding flags and the empty Type array
                // choose the constructor; a static constructor is not matched because Static is
                // absent from the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SceneLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
}
/// <summary>
/// Holds the hooks for ServerCtrl: one static method, the parameterless constructor and three
/// instance methods.
/// </summary>
public static class ServerCtrl {
        /// <summary>
        /// Because Initialize is static, orig_Initialize and hook_Initialize carry no self
        /// parameter, and a handler calls orig() with no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        public static event hook_Initialize Initialize {
            add {
                // Static in the flags matches the static Initialize; using Instance here, as the
                // other ServerCtrl hooks do, would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::ServerCtrl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::ServerCtrl).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ServerCtrl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ServerCtrl self);
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ServerCtrl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ServerCtrl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Update takes a float dt that the hook must pass on to orig; a handler can change it, so
        /// orig(self, dt * 0.5f) makes the original see half the value it was called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ServerCtrl self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ServerCtrl self, float dt);
        public static event hook_Update Update {
            add {
                // The Type array holding typeof(float) selects Update(float) and skips any
                // parameterless Update the class may also declare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ServerCtrl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ServerCtrl).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// CheckExit has the same (self, float dt) shape as Update, and its lookup likewise
        /// requires a single float parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckExit(global::ServerCtrl self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckExit(orig_CheckExit orig, global::ServerCtrl self, float dt);
        public static event hook_CheckExit CheckExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckExit>(typeof(global::ServerCtrl).GetMethod("CheckExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckExit>(typeof(global::ServerCtrl).GetMethod("CheckExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// ClearExitFile takes no arguments beyond self; its remove accessor, like every other
        /// here, repeats the add lookup so the same method is resolved when the handler is dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearExitFile(global::ServerCtrl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearExitFile(orig_ClearExitFile orig, global::ServerCtrl self);
        public static event hook_ClearExitFile ClearExitFile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearExitFile>(typeof(global::ServerCtrl).GetMethod("ClearExitFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearExitFile>(typeof(global::ServerCtrl).GetMethod("ClearExitFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
}}
