/*
 * Exposes IL-manipulation hooks for the instance methods and constructors of the global Chat type
 * and its nested WorldTextInstance and NpcText types, through MonoMod's HookGen endpoint manager.
 * Each static event has custom add and remove accessors: adding a manipulator looks up the target
 * member by reflection from its name and exact parameter list, then hands that member and the
 * manipulator to HookEndpointManager.Modify. Removing repeats the same lookup and passes the
 * result to Unmodify. No state is kept in these classes; any registration is held by
 * HookEndpointManager. A manipulator should be removed through the same event, and with the same
 * delegate instance, that it was added with.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Fishlabs.Core.Data;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
/// <summary>
/// Mirrors global::Chat member for member. Inside namespace IL the bare name Chat resolves to this
/// static class, so every reflection target is written with the global:: prefix to reach the real
/// type. The generic argument of each Modify and Unmodify call names the matching On.Chat delegate
/// type for the same member.
/// </summary>
public static class Chat {
    /// <summary>
    /// Because the accessors are custom, this event has no backing delegate field: nothing here
    /// ever invokes subscribers, and += and -= only forward to HookEndpointManager. The empty Type
    /// array selects the parameterless OnDestroy. Public, NonPublic and Instance together let
    /// GetMethod find the method whether or not it is private, but a static method of the same name
    /// would be skipped.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy {
        // Runs on every +=. The reflection lookup is not cached, so adding two manipulators
        // performs two lookups and two Modify calls.
        add {
            HookEndpointManager.Modify<On.Chat.hook_OnDestroy>(
                typeof(global::Chat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        // Must resolve the same method that add resolves. If the name or parameter list here
        // drifted from the add accessor, Unmodify would be given a different method, or null, and
        // the manipulator added earlier would not be the one removed.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_OnDestroy>(
                typeof(global::Chat).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Awake is a Unity message method that the engine calls by name, so there is no call site in
    /// other code; a manipulator here edits the body itself, and the lookup still depends on its
    /// exact name and empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        add {
            HookEndpointManager.Modify<On.Chat.hook_Awake>(
                typeof(global::Chat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        // Uses the same name string and empty Type array as the add accessor above, which keeps
        // the two lookups aligned.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_Awake>(
                typeof(global::Chat).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// GetMethod returns null when no member has exactly this name and parameter list, so both the
    /// string and the empty Type array must match the target method.
    /// </summary>
    public static event ILContext.Manipulator OnLanguageChanged {
        add {
            HookEndpointManager.Modify<On.Chat.hook_OnLanguageChanged>(
                typeof(global::Chat).GetMethod("OnLanguageChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_OnLanguageChanged>(
                typeof(global::Chat).GetMethod("OnLanguageChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// For a member that returns a value, an edited body must still leave one value of the declared
    /// return type on the evaluation stack at each ret instruction, or the rewritten method is
    /// invalid IL.
    /// </summary>
    public static event ILContext.Manipulator HasFocus {
        add {
            HookEndpointManager.Modify<On.Chat.hook_HasFocus>(
                typeof(global::Chat).GetMethod("HasFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_HasFocus>(
                typeof(global::Chat).GetMethod("HasFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// The method name is passed as a literal string, so renaming the event would not change the
    /// lookup, while renaming the string would.
    /// </summary>
    public static event ILContext.Manipulator IsChatDialogWindowVisible {
        add {
            HookEndpointManager.Modify<On.Chat.hook_IsChatDialogWindowVisible>(
                typeof(global::Chat).GetMethod("IsChatDialogWindowVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_IsChatDialogWindowVisible>(
                typeof(global::Chat).GetMethod("IsChatDialogWindowVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Unity calls Update once per frame on an enabled component, so any instructions a manipulator
    /// inserts here run every frame.
    /// </summary>
    public static event ILContext.Manipulator Update {
        add {
            HookEndpointManager.Modify<On.Chat.hook_Update>(
                typeof(global::Chat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_Update>(
                typeof(global::Chat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Parameterless overload of SendInput. An overload with any parameters would not be chosen by
    /// this empty Type array.
    /// </summary>
    public static event ILContext.Manipulator SendInput {
        add {
            HookEndpointManager.Modify<On.Chat.hook_SendInput>(
                typeof(global::Chat).GetMethod("SendInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_SendInput>(
                typeof(global::Chat).GetMethod("SendInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// As with the other entries, removal passes the manipulator to Unmodify against this
    /// parameterless Hide, so the add and remove lookups stay matched.
    /// </summary>
    public static event ILContext.Manipulator Hide {
        add {
            HookEndpointManager.Modify<On.Chat.hook_Hide>(
                typeof(global::Chat).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_Hide>(
                typeof(global::Chat).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// LateUpdate is another per-frame Unity message, run after Update in the same frame, so the
    /// same per-frame cost applies to injected code.
    /// </summary>
    public static event ILContext.Manipulator LateUpdate {
        add {
            HookEndpointManager.Modify<On.Chat.hook_LateUpdate>(
                typeof(global::Chat).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_LateUpdate>(
                typeof(global::Chat).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Seven parameter types, in declaration order: GameObject, long, Vector3, Talker.Type,
    /// UserInfo, string, string. Order matters to the lookup. Swapping the two string entries would
    /// still match because both are string, but swapping long and Vector3 would make GetMethod
    /// return null.
    /// </summary>
    public static event ILContext.Manipulator OnNewChatMessage {
        add {
            HookEndpointManager.Modify<On.Chat.hook_OnNewChatMessage>(
                typeof(global::Chat).GetMethod("OnNewChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject),
                    typeof(long),
                    typeof(Vector3),
                    typeof(global::Talker.Type),
                    typeof(global::UserInfo),
                    typeof(string),
                    typeof(string)
                }, null)
                , value);
        }
        // Uses the same seven-entry array as add; dropping the final typeof(string) would instead
        // describe the six-parameter signature that AddInworldText uses below.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_OnNewChatMessage>(
                typeof(global::Chat).GetMethod("OnNewChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject),
                    typeof(long),
                    typeof(Vector3),
                    typeof(global::Talker.Type),
                    typeof(global::UserInfo),
                    typeof(string),
                    typeof(string)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Profile is written unqualified, so it resolves through the file's using directives rather
    /// than through global::. Both parameters are Profile, so the array has two identical entries.
    /// </summary>
    public static event ILContext.Manipulator OnProfileUpdate {
        add {
            HookEndpointManager.Modify<On.Chat.hook_OnProfileUpdate>(
                typeof(global::Chat).GetMethod("OnProfileUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Profile),
                    typeof(Profile)
                }, null)
                , value);
        }
        // Mirrors the add accessor's two Profile entries so Unmodify targets the same
        // OnProfileUpdate.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_OnProfileUpdate>(
                typeof(global::Chat).GetMethod("OnProfileUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Profile),
                    typeof(Profile)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Action here is the parameterless System.Action from the using System directive. A method
    /// whose second parameter was a generic Action&lt;T&gt; would not match this lookup.
    /// </summary>
    public static event ILContext.Manipulator OnCanCommunicateWithResult {
        add {
            HookEndpointManager.Modify<On.Chat.hook_OnCanCommunicateWithResult>(
                typeof(global::Chat).GetMethod("OnCanCommunicateWithResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::PrivilegeManager.Result),
                    typeof(Action)
                }, null)
                , value);
        }
        // Keeps the same PrivilegeManager.Result and Action pair as the add accessor.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_OnCanCommunicateWithResult>(
                typeof(global::Chat).GetMethod("OnCanCommunicateWithResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::PrivilegeManager.Result),
                    typeof(Action)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// typeof(float) is System.Single. An overload taking double would not match, so only the
    /// single-precision UpdateWorldTexts is hooked.
    /// </summary>
    public static event ILContext.Manipulator UpdateWorldTexts {
        add {
            HookEndpointManager.Modify<On.Chat.hook_UpdateWorldTexts>(
                typeof(global::Chat).GetMethod("UpdateWorldTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null)
                , value);
        }
        // Same single float entry as add.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_UpdateWorldTexts>(
                typeof(global::Chat).GetMethod("UpdateWorldTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Six parameter types, the same leading six as OnNewChatMessage without its final string. The
    /// array length alone separates the two lookups: with six entries GetMethod looks for a
    /// six-parameter AddInworldText.
    /// </summary>
    public static event ILContext.Manipulator AddInworldText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_AddInworldText>(
                typeof(global::Chat).GetMethod("AddInworldText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject),
                    typeof(long),
                    typeof(Vector3),
                    typeof(global::Talker.Type),
                    typeof(global::UserInfo),
                    typeof(string)
                }, null)
                , value);
        }
        // Matches the six-entry array used by add.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_AddInworldText>(
                typeof(global::Chat).GetMethod("AddInworldText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject),
                    typeof(long),
                    typeof(Vector3),
                    typeof(global::Talker.Type),
                    typeof(global::UserInfo),
                    typeof(string)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// The parameter is written as global::Chat.WorldTextInstance because, inside this class,
    /// WorldTextInstance alone would resolve to the static nested class declared further down,
    /// which is not the type the target method takes.
    /// </summary>
    public static event ILContext.Manipulator UpdateWorldTextField {
        add {
            HookEndpointManager.Modify<On.Chat.hook_UpdateWorldTextField>(
                typeof(global::Chat).GetMethod("UpdateWorldTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Chat.WorldTextInstance)
                }, null)
                , value);
        }
        // Same global::Chat.WorldTextInstance parameter as add.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_UpdateWorldTextField>(
                typeof(global::Chat).GetMethod("UpdateWorldTextField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Chat.WorldTextInstance)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Single long parameter. An int overload would not be matched, since reflection matches
    /// parameter types exactly here.
    /// </summary>
    public static event ILContext.Manipulator FindExistingWorldText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_FindExistingWorldText>(
                typeof(global::Chat).GetMethod("FindExistingWorldText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_FindExistingWorldText>(
                typeof(global::Chat).GetMethod("FindExistingWorldText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// The lowercase name is used as it stands. GetMethod matches names case-sensitively unless
    /// BindingFlags.IgnoreCase is given, and it is not, so the string must keep this casing.
    /// </summary>
    public static event ILContext.Manipulator isAllowedCommand {
        add {
            HookEndpointManager.Modify<On.Chat.hook_isAllowedCommand>(
                typeof(global::Chat).GetMethod("isAllowedCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Terminal.ConsoleCommand)
                }, null)
                , value);
        }
        // Same Terminal.ConsoleCommand parameter as add, reached through global:: like the other
        // game types.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_isAllowedCommand>(
                typeof(global::Chat).GetMethod("isAllowedCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Terminal.ConsoleCommand)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Parameterless lookup, like OnDestroy and Awake above.
    /// </summary>
    public static event ILContext.Manipulator InputText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_InputText>(
                typeof(global::Chat).GetMethod("InputText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_InputText>(
                typeof(global::Chat).GetMethod("InputText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Four parameters: long, Vector3, Quaternion, bool. RPC_TeleportPlayer below uses the
    /// identical list, so for these two events the name string is the only thing that tells the
    /// lookups apart.
    /// </summary>
    public static event ILContext.Manipulator TeleportPlayer {
        add {
            HookEndpointManager.Modify<On.Chat.hook_TeleportPlayer>(
                typeof(global::Chat).GetMethod("TeleportPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long),
                    typeof(Vector3),
                    typeof(Quaternion),
                    typeof(bool)
                }, null)
                , value);
        }
        // Same four-entry array as add.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_TeleportPlayer>(
                typeof(global::Chat).GetMethod("TeleportPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long),
                    typeof(Vector3),
                    typeof(Quaternion),
                    typeof(bool)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Shares its Type array with TeleportPlayer. Copying one accessor to write another without
    /// changing the name string would silently hook the wrong method.
    /// </summary>
    public static event ILContext.Manipulator RPC_TeleportPlayer {
        add {
            HookEndpointManager.Modify<On.Chat.hook_RPC_TeleportPlayer>(
                typeof(global::Chat).GetMethod("RPC_TeleportPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long),
                    typeof(Vector3),
                    typeof(Quaternion),
                    typeof(bool)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_RPC_TeleportPlayer>(
                typeof(global::Chat).GetMethod("RPC_TeleportPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long),
                    typeof(Vector3),
                    typeof(Quaternion),
                    typeof(bool)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// The third parameter is typeof(int), where OnNewChatMessage has Talker.Type. Reflection
    /// treats an enum type and int as different types, so exchanging them would make this lookup
    /// return null.
    /// </summary>
    public static event ILContext.Manipulator RPC_ChatMessage {
        add {
            HookEndpointManager.Modify<On.Chat.hook_RPC_ChatMessage>(
                typeof(global::Chat).GetMethod("RPC_ChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long),
                    typeof(Vector3),
                    typeof(int),
                    typeof(global::UserInfo),
                    typeof(string),
                    typeof(string)
                }, null)
                , value);
        }
        // Keeps the int in third position, matching add.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_RPC_ChatMessage>(
                typeof(global::Chat).GetMethod("RPC_ChatMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(long),
                    typeof(Vector3),
                    typeof(int),
                    typeof(global::UserInfo),
                    typeof(string),
                    typeof(string)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Two parameters: Talker.Type then string. The nested Talker.Type is reached through global::
    /// like the other game types.
    /// </summary>
    public static event ILContext.Manipulator SendText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_SendText>(
                typeof(global::Chat).GetMethod("SendText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Talker.Type),
                    typeof(string)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_SendText>(
                typeof(global::Chat).GetMethod("SendText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Talker.Type),
                    typeof(string)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Single Vector3 parameter from UnityEngine.
    /// </summary>
    public static event ILContext.Manipulator SendPing {
        add {
            HookEndpointManager.Modify<On.Chat.hook_SendPing>(
                typeof(global::Chat).GetMethod("SendPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Vector3)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_SendPing>(
                typeof(global::Chat).GetMethod("SendPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(Vector3)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// The parameter is the closed generic List&lt;global::Chat.WorldTextInstance&gt;. A List of
    /// any other element type would not match, and System.Collections.Generic supplies List.
    /// </summary>
    public static event ILContext.Manipulator GetShoutWorldTexts {
        add {
            HookEndpointManager.Modify<On.Chat.hook_GetShoutWorldTexts>(
                typeof(global::Chat).GetMethod("GetShoutWorldTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<global::Chat.WorldTextInstance>)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_GetShoutWorldTexts>(
                typeof(global::Chat).GetMethod("GetShoutWorldTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<global::Chat.WorldTextInstance>)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Same List parameter type as GetShoutWorldTexts; only the name string differs between the two
    /// lookups.
    /// </summary>
    public static event ILContext.Manipulator GetPingWorldTexts {
        add {
            HookEndpointManager.Modify<On.Chat.hook_GetPingWorldTexts>(
                typeof(global::Chat).GetMethod("GetPingWorldTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<global::Chat.WorldTextInstance>)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_GetPingWorldTexts>(
                typeof(global::Chat).GetMethod("GetPingWorldTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<global::Chat.WorldTextInstance>)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Single float parameter, the same shape as UpdateWorldTexts.
    /// </summary>
    public static event ILContext.Manipulator UpdateNpcTexts {
        add {
            HookEndpointManager.Modify<On.Chat.hook_UpdateNpcTexts>(
                typeof(global::Chat).GetMethod("UpdateNpcTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_UpdateNpcTexts>(
                typeof(global::Chat).GetMethod("UpdateNpcTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Parameterless lookup.
    /// </summary>
    public static event ILContext.Manipulator HideAllNpcTexts {
        add {
            HookEndpointManager.Modify<On.Chat.hook_HideAllNpcTexts>(
                typeof(global::Chat).GetMethod("HideAllNpcTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_HideAllNpcTexts>(
                typeof(global::Chat).GetMethod("HideAllNpcTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Seven parameters: GameObject, Vector3, float, float, string, string, bool. Swapping the two
    /// floats or the two strings would not change what the lookup finds, but moving the bool would
    /// make it fail.
    /// </summary>
    public static event ILContext.Manipulator SetNpcText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_SetNpcText>(
                typeof(global::Chat).GetMethod("SetNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject),
                    typeof(Vector3),
                    typeof(float),
                    typeof(float),
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }, null)
                , value);
        }
        // Same seven-entry array as add.
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_SetNpcText>(
                typeof(global::Chat).GetMethod("SetNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject),
                    typeof(Vector3),
                    typeof(float),
                    typeof(float),
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Parameterless lookup, so an overload of CurrentNpcTexts with parameters would not be hooked.
    /// </summary>
    public static event ILContext.Manipulator CurrentNpcTexts {
        add {
            HookEndpointManager.Modify<On.Chat.hook_CurrentNpcTexts>(
                typeof(global::Chat).GetMethod("CurrentNpcTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_CurrentNpcTexts>(
                typeof(global::Chat).GetMethod("CurrentNpcTexts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Single GameObject parameter.
    /// </summary>
    public static event ILContext.Manipulator IsDialogVisible {
        add {
            HookEndpointManager.Modify<On.Chat.hook_IsDialogVisible>(
                typeof(global::Chat).GetMethod("IsDialogVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_IsDialogVisible>(
                typeof(global::Chat).GetMethod("IsDialogVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// ClearNpcText has at least two overloads, and C# does not allow two events with the same
    /// name, so the event carries a _GameObject suffix while the lookup string stays
    /// "ClearNpcText". The GameObject entry in the Type array is what selects this overload.
    /// </summary>
    public static event ILContext.Manipulator ClearNpcText_GameObject {
        add {
            HookEndpointManager.Modify<On.Chat.hook_ClearNpcText_GameObject>(
                typeof(global::Chat).GetMethod("ClearNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_ClearNpcText_GameObject>(
                typeof(global::Chat).GetMethod("ClearNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Second ClearNpcText overload, selected by the nested Chat.NpcText parameter. The suffix on
    /// the event name does not take part in the lookup, which uses only the string and the Type
    /// array.
    /// </summary>
    public static event ILContext.Manipulator ClearNpcText_NpcText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_ClearNpcText_NpcText>(
                typeof(global::Chat).GetMethod("ClearNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Chat.NpcText)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_ClearNpcText_NpcText>(
                typeof(global::Chat).GetMethod("ClearNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Chat.NpcText)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Single GameObject parameter, the same shape as IsDialogVisible and ClearNpcText_GameObject;
    /// only the name string separates them.
    /// </summary>
    public static event ILContext.Manipulator FindNpcText {
        add {
            HookEndpointManager.Modify<On.Chat.hook_FindNpcText>(
                typeof(global::Chat).GetMethod("FindNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject)
                }, null)
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_FindNpcText>(
                typeof(global::Chat).GetMethod("FindNpcText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(GameObject)
                }, null)
                , value);
        }
    }

    /// <summary>
    /// Constructors have no usable identifier, so the event is named ctor and uses GetConstructor
    /// instead of GetMethod. The empty array selects the parameterless instance constructor, and
    /// the Instance flag leaves out any static constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify<On.Chat.hook_ctor>(
                typeof(global::Chat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null) 
                , value);
        }
        remove {
            HookEndpointManager.Unmodify<On.Chat.hook_ctor>(
                typeof(global::Chat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null) 
                , value);
        }
    }

    /// <summary>
    /// Mirrors the nested global::Chat.WorldTextInstance type, whose parameterless instance
    /// constructor is its only hook target here.
    /// </summary>
    public static class WorldTextInstance {
        /// <summary>
        /// Hooks the parameterless WorldTextInstance constructor, with the
        /// On.Chat.WorldTextInstance delegate type as the generic argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Chat.WorldTextInstance.hook_ctor>(
                    typeof(global::Chat.WorldTextInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null) 
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Chat.WorldTextInstance.hook_ctor>(
                    typeof(global::Chat.WorldTextInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null) 
                    , value);
            }
        }
    }

    /// <summary>
    /// Mirrors the nested global::Chat.NpcText type. Inside it, the game type is again reached
    /// through global::, because NpcText alone would mean this static class.
    /// </summary>
    public static class NpcText {
        /// <summary>
        /// Single bool parameter, so only the SetVisible overload taking one bool is hooked.
        /// </summary>
        public static event ILContext.Manipulator SetVisible {
            add {
                HookEndpointManager.Modify<On.Chat.NpcText.hook_SetVisible>(
                    typeof(global::Chat.NpcText).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(bool)
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Chat.NpcText.hook_SetVisible>(
                    typeof(global::Chat.NpcText).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(bool)
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless lookup on the nested type, not on Chat itself.
        /// </summary>
        public static event ILContext.Manipulator IsVisible {
            add {
                HookEndpointManager.Modify<On.Chat.NpcText.hook_IsVisible>(
                    typeof(global::Chat.NpcText).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Chat.NpcText.hook_IsVisible>(
                    typeof(global::Chat.NpcText).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Parameterless UpdateText on NpcText.
        /// </summary>
        public static event ILContext.Manipulator UpdateText {
            add {
                HookEndpointManager.Modify<On.Chat.NpcText.hook_UpdateText>(
                    typeof(global::Chat.NpcText).GetMethod("UpdateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Chat.NpcText.hook_UpdateText>(
                    typeof(global::Chat.NpcText).GetMethod("UpdateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null)
                    , value);
            }
        }

        /// <summary>
        /// Hooks the parameterless NpcText instance constructor through GetConstructor, like the
        /// two ctor events above.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Chat.NpcText.hook_ctor>(
                    typeof(global::Chat.NpcText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null) 
                    , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Chat.NpcText.hook_ctor>(
                    typeof(global::Chat.NpcText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null) 
                    , value);
            }
        }
    }
}}
