/*
 * Lets callers hook methods and constructors of global::Terminal and of its nested types
 * ConsoleEventArgs, ConsoleCommand, ConsoleEventFailable, ConsoleEvent and ConsoleOptionsFetcher
 * through MonoMod's HookEndpointManager. Each public static event has an add accessor that finds
 * one target MethodBase by reflection and registers the subscribed delegate with
 * HookEndpointManager.Add. Its remove accessor repeats exactly the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate takes the matching orig_ delegate first, then
 * self for instance targets, then the target's own parameters, so a subscriber wraps the target
 * and chooses whether and how to call orig. None of these classes has fields, so all registration
 * state lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using MonoMod.Utils;

#nullable disable
namespace On
{
/// <summary>
/// Static holder named after global::Terminal. Its events hook Terminal's own members, and its
/// nested static classes do the same for Terminal's nested types. Inside this class the bare name
/// Terminal means this holder, not the target type, so every reference to the target is written as
/// global::Terminal and every reference to a delegate declared here is written as Terminal.xxx.
/// </summary>
public static class Terminal
{
  /// <summary>
  /// Hooks the static, parameterless InitTerminal. Because the target is static, a
  /// hook_InitTerminal handler gets only orig and no self, and it runs the original body by calling
  /// orig(). Code placed before that call runs first, and code placed after it runs once the
  /// original has returned.
  /// </summary>
  public static event On.Terminal.hook_InitTerminal InitTerminal
  {
    // Runs on +=. BindingFlags.Static together with Public and NonPublic finds the method at any
    // access level. The empty Type array restricts the match to an overload with no parameters.
    add
    {
      // Hands the resolved MethodBase and the handler to HookEndpointManager, which takes over the
      // detour from here. This accessor keeps no record of the subscription, and the MethodBase is
      // looked up again on every +=, not cached.
      HookEndpointManager.Add<On.Terminal.hook_InitTerminal>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("InitTerminal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Runs on -=. Removal pairs up only with a delegate equal to the one that was added, so keep
    // the handler in a field or use a method group; a second lambda written with the same body is
    // a different delegate.
    remove
    {
      // This lookup has to stay identical to the one in add: the same name, the same Static flags
      // and the same empty Type array. If the two differ, Remove is handed a different MethodBase,
      // or a null one, instead of the method that was hooked.
      HookEndpointManager.Remove<On.Terminal.hook_InitTerminal>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("InitTerminal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static, parameterless AddConsoleCheatCommands. As with InitTerminal, the handler
  /// receives only orig. If the handler returns without calling orig, the original body does not
  /// run for that call.
  /// </summary>
  public static event On.Terminal.hook_AddConsoleCheatCommands AddConsoleCheatCommands
  {
    // Resolves the static target afresh on each subscription, with the same flags and empty
    // parameter list as the other static, parameterless hooks in this class.
    add
    {
      // Registers the handler for AddConsoleCheatCommands. The generic argument
      // hook_AddConsoleCheatCommands fixes the delegate shape that HookEndpointManager expects for
      // this target.
      HookEndpointManager.Add<On.Terminal.hook_AddConsoleCheatCommands>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("AddConsoleCheatCommands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Undoes the matching += for AddConsoleCheatCommands, provided the same delegate is passed.
    remove
    {
      // Mirrors the add lookup exactly, so the registration being removed is the one for this same
      // static method.
      HookEndpointManager.Remove<On.Terminal.hook_AddConsoleCheatCommands>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("AddConsoleCheatCommands", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static, parameterless updateBinds. The name string is matched case-sensitively,
  /// because BindingFlags.IgnoreCase is not among the flags, so "updateBinds" must keep its
  /// lowercase first letter to find the method.
  /// </summary>
  public static event On.Terminal.hook_updateBinds updateBinds
  {
    // Static lookup with an empty Type array, the same as the other parameterless static targets.
    add
    {
      // Registers a hook_updateBinds handler, which gets only orig because the target has no
      // instance.
      HookEndpointManager.Add<On.Terminal.hook_updateBinds>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("updateBinds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Unsubscribes with the delegate that was added for updateBinds.
    remove
    {
      // Same static, parameterless lookup as in add; both must change together if the target's
      // signature changes.
      HookEndpointManager.Remove<On.Terminal.hook_updateBinds>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("updateBinds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance method updateCommandList. The flags switch to BindingFlags.Instance here,
  /// so the handler receives self, the global::Terminal that the call was made on, right after
  /// orig, and it has to pass that object back, as in orig(self).
  /// </summary>
  public static event On.Terminal.hook_updateCommandList updateCommandList
  {
    // Instance lookup with no parameters. A static method with the same name would not match,
    // because Static is absent from the flags.
    add
    {
      // Registers the handler, which HookEndpointManager calls for every instance of
      // global::Terminal, not just one object. A handler that wants to affect a single instance
      // has to compare self itself.
      HookEndpointManager.Add<On.Terminal.hook_updateCommandList>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("updateCommandList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the handler for updateCommandList; the delegate must equal the one passed to +=.
    remove
    {
      // Must use the same Instance flags and empty Type array as add so that it resolves the same
      // MethodBase.
      HookEndpointManager.Remove<On.Terminal.hook_updateCommandList>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("updateCommandList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance method IsCheatsEnabled, which returns bool. The handler's return value
  /// becomes the caller's result: returning orig(self) keeps the original answer, while returning a
  /// constant such as true gives every caller that value without running the original body.
  /// </summary>
  public static event On.Terminal.hook_IsCheatsEnabled IsCheatsEnabled
  {
    // Instance lookup with no parameters, the same pattern as updateCommandList.
    add
    {
      // Registers a hook_IsCheatsEnabled handler. Its bool return type must match the target, and
      // the generic argument enforces that shape at compile time.
      HookEndpointManager.Add<On.Terminal.hook_IsCheatsEnabled>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("IsCheatsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Unsubscribes the IsCheatsEnabled handler. After removal, calls return the original result
    // unless other hooks are still registered.
    remove
    {
      // Same lookup as add; it has to resolve the identical MethodBase for Remove to find the
      // registration.
      HookEndpointManager.Remove<On.Terminal.hook_IsCheatsEnabled>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("IsCheatsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance TryRunCommand that takes (string, bool, bool), seen in the handler as text,
  /// silentFail and skipAllowedCheck. A handler may change the arguments before forwarding them,
  /// for example orig(self, text.Trim(), silentFail, skipAllowedCheck), or skip orig so that the
  /// call does nothing.
  /// </summary>
  public static event On.Terminal.hook_TryRunCommand TryRunCommand
  {
    // Resolves the overload whose parameters are exactly string, bool, bool, in that order.
    add
    {
      // The three-element Type array picks TryRunCommand by its signature. If the target's
      // parameter list changes, for example by gaining a fourth parameter, this lookup no longer
      // finds it.
      HookEndpointManager.Add<On.Terminal.hook_TryRunCommand>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryRunCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (bool),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the TryRunCommand handler using the same delegate that was added.
    remove
    {
      // Repeats the (string, bool, bool) lookup exactly; any change to the Type array must be made
      // in add as well.
      HookEndpointManager.Remove<On.Terminal.hook_TryRunCommand>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryRunCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (bool),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless Awake on global::Terminal. The handler gets orig and self
  /// and calls orig(self) to run the original body.
  /// </summary>
  public static event On.Terminal.hook_Awake Awake
  {
    // Instance lookup with an empty parameter list.
    add
    {
      // Registers the Awake handler for every global::Terminal instance.
      HookEndpointManager.Add<On.Terminal.hook_Awake>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Unsubscribes the Awake handler; subscribing the same delegate twice without removing it is
    // possible, and each -= is a separate call.
    remove
    {
      // Same Awake lookup as add, so Remove targets the hooked method.
      HookEndpointManager.Remove<On.Terminal.hook_Awake>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless Update. The handler runs on every call of Update, so any
  /// work it does before or after orig(self) adds to the cost of each of those calls.
  /// </summary>
  public static event On.Terminal.hook_Update Update
  {
    // Instance lookup for Update with no parameters.
    add
    {
      // Registers the Update handler.
      HookEndpointManager.Add<On.Terminal.hook_Update>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Unsubscribes the Update handler with the delegate that was added.
    remove
    {
      // Mirrors the add lookup for Update.
      HookEndpointManager.Remove<On.Terminal.hook_Update>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless UpdateInput. The handler receives orig and self.
  /// </summary>
  public static event On.Terminal.hook_UpdateInput UpdateInput
  {
    // Resolves UpdateInput by name, Instance flags and an empty parameter list.
    add
    {
      // Registers the UpdateInput handler.
      HookEndpointManager.Add<On.Terminal.hook_UpdateInput>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("UpdateInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the UpdateInput handler.
    remove
    {
      // Same lookup as add for UpdateInput.
      HookEndpointManager.Remove<On.Terminal.hook_UpdateInput>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("UpdateInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless SendInput. A handler that skips orig(self) stops the
  /// original body from running for that call.
  /// </summary>
  public static event On.Terminal.hook_SendInput SendInput
  {
    // Instance lookup for SendInput with no parameters.
    add
    {
      // Registers the SendInput handler.
      HookEndpointManager.Add<On.Terminal.hook_SendInput>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("SendInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the SendInput handler.
    remove
    {
      // Same lookup as add for SendInput.
      HookEndpointManager.Remove<On.Terminal.hook_SendInput>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("SendInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless InputText; the handler receives orig and self.
  /// </summary>
  public static event On.Terminal.hook_InputText InputText
  {
    // Instance lookup for InputText with no parameters.
    add
    {
      // Registers the InputText handler.
      HookEndpointManager.Add<On.Terminal.hook_InputText>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("InputText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the InputText handler.
    remove
    {
      // Same lookup as add for InputText.
      HookEndpointManager.Remove<On.Terminal.hook_InputText>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("InputText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance isAllowedCommand, which takes a global::Terminal.ConsoleCommand and returns
  /// bool. The handler sees the command object as cmd and can return orig(self, cmd) or a value of
  /// its own, which then becomes the result for the caller.
  /// </summary>
  public static event On.Terminal.hook_isAllowedCommand isAllowedCommand
  {
    // Resolves isAllowedCommand by its single parameter of the nested type
    // global::Terminal.ConsoleCommand, written with global:: because inside this class
    // Terminal.ConsoleCommand names the holder class further down.
    add
    {
      // Registers the isAllowedCommand handler.
      HookEndpointManager.Add<On.Terminal.hook_isAllowedCommand>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("isAllowedCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (global::Terminal.ConsoleCommand)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the isAllowedCommand handler.
    remove
    {
      // Same one-parameter lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_isAllowedCommand>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("isAllowedCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (global::Terminal.ConsoleCommand)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the four-parameter overload of AddString: string, string, global::Talker.Type, bool. Two
  /// AddString overloads are hooked here, and events cannot share a name, so each event name
  /// carries its parameter types; this one ends in _string_string_Type_bool.
  /// </summary>
  public static event On.Terminal.hook_AddString_string_string_Type_bool AddString_string_string_Type_bool
  {
    // Resolves AddString by its full four-type signature.
    add
    {
      // Because a Type array is given, GetMethod chooses among the AddString overloads by
      // signature instead of throwing AmbiguousMatchException, as a name-only lookup would with
      // two overloads present.
      HookEndpointManager.Add<On.Terminal.hook_AddString_string_string_Type_bool>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("AddString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
          {
            typeof (string),
            typeof (string),
            typeof (global::Talker.Type),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the four-parameter AddString handler.
    remove
    {
      // Must list the same four types in the same order as add, or Remove would look up the
      // one-parameter overload or nothing at all.
      HookEndpointManager.Remove<On.Terminal.hook_AddString_string_string_Type_bool>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("AddString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
          {
            typeof (string),
            typeof (string),
            typeof (global::Talker.Type),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the single-string overload of AddString, distinguished from the four-parameter overload
  /// above only by its Type array. Subscribing here does not hook the other overload, even if one
  /// of them calls the other.
  /// </summary>
  public static event On.Terminal.hook_AddString_string AddString_string
  {
    // Resolves AddString(string).
    add
    {
      // The one-element Type array { string } selects this overload and not the four-parameter
      // one.
      HookEndpointManager.Add<On.Terminal.hook_AddString_string>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("AddString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (string)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the AddString(string) handler.
    remove
    {
      // Same { string } lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_AddString_string>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("AddString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (string)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance UpdateDisplayName(string, string); the handler sees the two strings as
  /// oldName and newName and forwards them with orig(self, oldName, newName).
  /// </summary>
  public static event On.Terminal.hook_UpdateDisplayName UpdateDisplayName
  {
    // Resolves UpdateDisplayName by two string parameters.
    add
    {
      // Registers the UpdateDisplayName handler.
      HookEndpointManager.Add<On.Terminal.hook_UpdateDisplayName>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("UpdateDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (string)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the UpdateDisplayName handler.
    remove
    {
      // Same two-string lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_UpdateDisplayName>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("UpdateDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (string)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless UpdateChat.
  /// </summary>
  public static event On.Terminal.hook_UpdateChat UpdateChat
  {
    // Instance lookup for UpdateChat with no parameters.
    add
    {
      // Registers the UpdateChat handler.
      HookEndpointManager.Add<On.Terminal.hook_UpdateChat>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("UpdateChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the UpdateChat handler.
    remove
    {
      // Same lookup as add for UpdateChat.
      HookEndpointManager.Remove<On.Terminal.hook_UpdateChat>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("UpdateChat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static GetTestValue(string, float), which returns float. Being static, its handler
  /// has no self: it receives orig, key and defaultIfMissing, and its float return value replaces
  /// the original's. For example, returning orig(key, defaultIfMissing) * 2 doubles whatever the
  /// original would have given.
  /// </summary>
  public static event On.Terminal.hook_GetTestValue GetTestValue
  {
    // Static lookup with parameters string and float.
    add
    {
      // Registers the GetTestValue handler; Static in the flags is what excludes any instance
      // method of the same name.
      HookEndpointManager.Add<On.Terminal.hook_GetTestValue>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("GetTestValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (float)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the GetTestValue handler.
    remove
    {
      // Same static (string, float) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_GetTestValue>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("GetTestValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (float)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance tabCycle(string, List&lt;string&gt;, bool), seen as word, options and
  /// usePrefix. The options list reaches the handler as the caller's reference, so a handler that
  /// adds to or removes from it changes the list that orig and the caller then see.
  /// </summary>
  public static event On.Terminal.hook_tabCycle tabCycle
  {
    // Resolves tabCycle by its three parameters, with the closed generic List<string> as part of
    // the signature.
    add
    {
      // Registers the tabCycle handler.
      HookEndpointManager.Add<On.Terminal.hook_tabCycle>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("tabCycle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (List<string>),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the tabCycle handler.
    remove
    {
      // Same (string, List<string>, bool) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_tabCycle>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("tabCycle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (List<string>),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance updateSearch, whose parameter list (string, List&lt;string&gt;, bool) is
  /// the same as tabCycle's. The two are separate targets found by name, and a handler on one does
  /// not run for the other.
  /// </summary>
  public static event On.Terminal.hook_updateSearch updateSearch
  {
    // Resolves updateSearch by name and its three parameter types.
    add
    {
      // Registers the updateSearch handler.
      HookEndpointManager.Add<On.Terminal.hook_updateSearch>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("updateSearch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (List<string>),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the updateSearch handler.
    remove
    {
      // Same lookup as add for updateSearch.
      HookEndpointManager.Remove<On.Terminal.hook_updateSearch>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("updateSearch", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (List<string>),
            typeof (bool)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance safeSubstring(string, int, int), which returns string. The handler sees
  /// text, start and length and returns the string the caller will get, either orig(self, text,
  /// start, length) or one of its own.
  /// </summary>
  public static event On.Terminal.hook_safeSubstring safeSubstring
  {
    // Resolves safeSubstring by a string followed by two ints.
    add
    {
      // Registers the safeSubstring handler.
      HookEndpointManager.Add<On.Terminal.hook_safeSubstring>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("safeSubstring", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (int),
            typeof (int)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the safeSubstring handler.
    remove
    {
      // Same (string, int, int) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_safeSubstring>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("safeSubstring", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (string),
            typeof (int),
            typeof (int)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the instance, parameterless LoadQuickSelect.
  /// </summary>
  public static event On.Terminal.hook_LoadQuickSelect LoadQuickSelect
  {
    // Instance lookup for LoadQuickSelect with no parameters.
    add
    {
      // Registers the LoadQuickSelect handler.
      HookEndpointManager.Add<On.Terminal.hook_LoadQuickSelect>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("LoadQuickSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the LoadQuickSelect handler.
    remove
    {
      // Same lookup as add for LoadQuickSelect.
      HookEndpointManager.Remove<On.Terminal.hook_LoadQuickSelect>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("LoadQuickSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static TryTestFloat(string, float), which returns float. Its handler receives orig,
  /// key and defaultValue, and no self.
  /// </summary>
  public static event On.Terminal.hook_TryTestFloat TryTestFloat
  {
    // Static lookup for TryTestFloat with (string, float).
    add
    {
      // Registers the TryTestFloat handler.
      HookEndpointManager.Add<On.Terminal.hook_TryTestFloat>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryTestFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (float)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the TryTestFloat handler.
    remove
    {
      // Same static (string, float) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_TryTestFloat>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryTestFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (float)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static TryTestInt(string, int), which returns int. It has the same shape as
  /// TryTestFloat with int in place of float.
  /// </summary>
  public static event On.Terminal.hook_TryTestInt TryTestInt
  {
    // Static lookup for TryTestInt with (string, int).
    add
    {
      // Registers the TryTestInt handler.
      HookEndpointManager.Add<On.Terminal.hook_TryTestInt>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryTestInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (int)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the TryTestInt handler.
    remove
    {
      // Same static (string, int) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_TryTestInt>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryTestInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (int)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static TryTest(string, string), which returns string; the handler sees key and
  /// defaultValue.
  /// </summary>
  public static event On.Terminal.hook_TryTest TryTest
  {
    // Static lookup for TryTest with two string parameters.
    add
    {
      // Registers the TryTest handler.
      HookEndpointManager.Add<On.Terminal.hook_TryTest>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (string)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the TryTest handler.
    remove
    {
      // Same static (string, string) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_TryTest>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("TryTest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (string),
            typeof (string)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static Log(object). The handler receives orig and obj and calls orig(obj) to let the
  /// original run, so it can inspect or replace the object before passing it on.
  /// </summary>
  public static event On.Terminal.hook_Log Log
  {
    // Static lookup for Log by a single object parameter; a Log overload taking, for example,
    // string would not match this Type array.
    add
    {
      // Registers the Log handler.
      HookEndpointManager.Add<On.Terminal.hook_Log>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("Log", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (object)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the Log handler.
    remove
    {
      // Same static (object) lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_Log>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("Log", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (object)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static LogWarning(object), shaped like Log.
  /// </summary>
  public static event On.Terminal.hook_LogWarning LogWarning
  {
    // Static lookup for LogWarning with one object parameter.
    add
    {
      // Registers the LogWarning handler.
      HookEndpointManager.Add<On.Terminal.hook_LogWarning>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("LogWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (object)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the LogWarning handler.
    remove
    {
      // Same lookup as add for LogWarning.
      HookEndpointManager.Remove<On.Terminal.hook_LogWarning>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("LogWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (object)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the static LogError(object), shaped like Log.
  /// </summary>
  public static event On.Terminal.hook_LogError LogError
  {
    // Static lookup for LogError with one object parameter.
    add
    {
      // Registers the LogError handler.
      HookEndpointManager.Add<On.Terminal.hook_LogError>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("LogError", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (object)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the LogError handler.
    remove
    {
      // Same lookup as add for LogError.
      HookEndpointManager.Remove<On.Terminal.hook_LogError>(
        ((MethodBase) typeof (global::Terminal)
          .GetMethod("LogError", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (object)
          }, (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Hooks the parameterless instance constructor of global::Terminal. The handler receives orig
  /// and the already-allocated self, and orig(self) runs the constructor body; code placed before
  /// that call sees the object before that body has run.
  /// </summary>
  public static event On.Terminal.hook_ctor ctor
  {
    // Uses GetConstructor instead of GetMethod. The Instance flags and the empty Type array select
    // the parameterless constructor, not a static constructor.
    add
    {
      // Registers the constructor handler as a hook_ctor.
      HookEndpointManager.Add<On.Terminal.hook_ctor>(
        ((MethodBase) typeof (global::Terminal)
          .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
    // Removes the constructor handler.
    remove
    {
      // Same GetConstructor lookup as add.
      HookEndpointManager.Remove<On.Terminal.hook_ctor>(
        ((MethodBase) typeof (global::Terminal)
          .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
        ((Delegate) value));
    }
  }

  /// <summary>
  /// Holder for hooks on global::Terminal.ConsoleEventArgs. Inside it, Terminal.ConsoleEventArgs
  /// means this holder, so the delegate and event types below are written that way, while the
  /// target type is always global::Terminal.ConsoleEventArgs.
  /// </summary>
  public static class ConsoleEventArgs
  {
    /// <summary>
    /// Shape of the ConsoleEventArgs constructor taking (string line, global::Terminal context):
    /// the new object comes first as self. EditorBrowsable(Never) hides these delegate types from
    /// IntelliSense in editors that honor the attribute, while leaving them usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Terminal.ConsoleEventArgs self,
      string line,
      global::Terminal context);

    /// <summary>
    /// Handler shape for that constructor: orig first, then self, line and context, which the
    /// handler forwards as orig(self, line, context).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Terminal.ConsoleEventArgs.orig_ctor orig,
      global::Terminal.ConsoleEventArgs self,
      string line,
      global::Terminal context);

    /// <summary>
    /// Shape of the TryParameterInt overload that takes (int parameterIndex, int defaultValue) and
    /// returns int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_TryParameterInt_int_int(
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      int defaultValue);

    /// <summary>
    /// Handler shape for that overload; its int return value becomes the caller's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TryParameterInt_int_int(
      Terminal.ConsoleEventArgs.orig_TryParameterInt_int_int orig,
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      int defaultValue);

    /// <summary>
    /// Shape of the TryParameterInt overload with an out int. The name says ref because out and ref
    /// compile to the same by-ref type, int&amp;, which is what MakeByRefType produces in the
    /// lookup further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryParameterInt_int_refInt32(
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      out int value);

    /// <summary>
    /// Handler shape for the out-int overload. Like any C# method with an out parameter, the
    /// handler must assign value on every path, for example by calling orig(self, parameterIndex,
    /// out value).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryParameterInt_int_refInt32(
      Terminal.ConsoleEventArgs.orig_TryParameterInt_int_refInt32 orig,
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      out int value);

    /// <summary>
    /// Shape of TryParameterLong(int parameterIndex, out long value), which returns bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryParameterLong(
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      out long value);

    /// <summary>
    /// Handler shape for TryParameterLong; the handler has to assign value before returning, either
    /// directly or through orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryParameterLong(
      Terminal.ConsoleEventArgs.orig_TryParameterLong orig,
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      out long value);

    /// <summary>
    /// Shape of the TryParameterFloat overload that takes (int parameterIndex, float defaultValue)
    /// and returns float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_TryParameterFloat_int_float(
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      float defaultValue);

    /// <summary>
    /// Handler shape for that TryParameterFloat overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_TryParameterFloat_int_float(
      Terminal.ConsoleEventArgs.orig_TryParameterFloat_int_float orig,
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      float defaultValue);

    /// <summary>
    /// Shape of the TryParameterFloat overload with out float; the refSingle suffix uses the
    /// runtime name Single for float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryParameterFloat_int_refSingle(
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      out float value);

    /// <summary>
    /// Handler shape for the out-float overload; value must be assigned on every return path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryParameterFloat_int_refSingle(
      Terminal.ConsoleEventArgs.orig_TryParameterFloat_int_refSingle orig,
      global::Terminal.ConsoleEventArgs self,
      int parameterIndex,
      out float value);

    /// <summary>
    /// Shape of HasArgumentAnywhere(string value, int firstIndexToCheck, bool toLower), which
    /// returns bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasArgumentAnywhere(
      global::Terminal.ConsoleEventArgs self,
      string value,
      int firstIndexToCheck,
      bool toLower);

    /// <summary>
    /// Handler shape for HasArgumentAnywhere; the bool it returns replaces the original's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasArgumentAnywhere(
      Terminal.ConsoleEventArgs.orig_HasArgumentAnywhere orig,
      global::Terminal.ConsoleEventArgs self,
      string value,
      int firstIndexToCheck,
      bool toLower);

    /// <summary>
    /// Hooks the ConsoleEventArgs constructor that takes (string, global::Terminal).
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_ctor ctor
    {
      // Resolves that constructor by Instance flags and the two-type array.
      add
      {
        // Registers the constructor handler. GetConstructor with exactly these two types matches
        // only that constructor.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (string),
              typeof (global::Terminal)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the ConsoleEventArgs constructor handler.
      remove
      {
        // Same two-type constructor lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (string),
              typeof (global::Terminal)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the TryParameterInt(int, int) overload. Its event name ends in _int_int to tell it
    /// apart from the out-int overload hooked next.
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_TryParameterInt_int_int TryParameterInt_int_int
    {
      // Resolves TryParameterInt by two plain int parameters.
      add
      {
        // Plain typeof(int) in both slots selects the by-value overload; the out overload needs a
        // by-ref type in the second slot and is not matched here.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_TryParameterInt_int_int>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the TryParameterInt(int, int) handler.
      remove
      {
        // Same (int, int) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_TryParameterInt_int_int>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the TryParameterInt overload whose second parameter is out int.
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_TryParameterInt_int_refInt32 TryParameterInt_int_refInt32
    {
      // Resolves TryParameterInt with int followed by int&.
      add
      {
        // typeof(int).MakeByRefType() stands for the out parameter. Using plain typeof(int) here
        // would find the (int, int) overload instead.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_TryParameterInt_int_refInt32>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int).MakeByRefType()
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the out-int TryParameterInt handler.
      remove
      {
        // Must also use MakeByRefType, matching add, to reach the same overload.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_TryParameterInt_int_refInt32>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterInt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int).MakeByRefType()
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks TryParameterLong(int, out long).
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_TryParameterLong TryParameterLong
    {
      // Resolves TryParameterLong with int followed by long&.
      add
      {
        // MakeByRefType on long matches the out long parameter.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_TryParameterLong>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterLong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (long).MakeByRefType()
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the TryParameterLong handler.
      remove
      {
        // Same (int, long&) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_TryParameterLong>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterLong", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (long).MakeByRefType()
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the TryParameterFloat(int, float) overload, the by-value one.
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_TryParameterFloat_int_float TryParameterFloat_int_float
    {
      // Resolves TryParameterFloat with two by-value parameters.
      add
      {
        // Plain typeof(float) selects the overload that takes a default value, not the one with
        // out float.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_TryParameterFloat_int_float>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (float)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the TryParameterFloat(int, float) handler.
      remove
      {
        // Same (int, float) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_TryParameterFloat_int_float>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (float)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the TryParameterFloat overload with out float.
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_TryParameterFloat_int_refSingle TryParameterFloat_int_refSingle
    {
      // Resolves TryParameterFloat with int followed by float&.
      add
      {
        // MakeByRefType on float matches the out parameter and tells this overload apart from the
        // one above.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_TryParameterFloat_int_refSingle>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (float).MakeByRefType()
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the out-float TryParameterFloat handler.
      remove
      {
        // Same (int, float&) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_TryParameterFloat_int_refSingle>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("TryParameterFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (float).MakeByRefType()
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks HasArgumentAnywhere(string, int, bool).
    /// </summary>
    public static event Terminal.ConsoleEventArgs.hook_HasArgumentAnywhere HasArgumentAnywhere
    {
      // Resolves HasArgumentAnywhere by its three parameter types.
      add
      {
        // Registers the HasArgumentAnywhere handler.
        HookEndpointManager.Add<Terminal.ConsoleEventArgs.hook_HasArgumentAnywhere>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("HasArgumentAnywhere", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
              typeof (string),
              typeof (int),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the HasArgumentAnywhere handler.
      remove
      {
        // Same (string, int, bool) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventArgs.hook_HasArgumentAnywhere>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventArgs)
            .GetMethod("HasArgumentAnywhere", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
              typeof (string),
              typeof (int),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }
  }

  /// <summary>
  /// Holder for hooks on global::Terminal.ConsoleCommand. Its two constructors take ten parameters
  /// each and differ only in the third, which is ConsoleEventFailable in one and ConsoleEvent in
  /// the other. Each constructor's delegate and event names therefore spell out the whole parameter
  /// list.
  /// </summary>
  public static class ConsoleCommand
  {
    /// <summary>
    /// Shape of the ConsoleCommand constructor whose action is a
    /// global::Terminal.ConsoleEventFailable, followed by five bools, an options fetcher and a
    /// final bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool(
      global::Terminal.ConsoleCommand self,
      string command,
      string description,
      global::Terminal.ConsoleEventFailable action,
      bool isCheat,
      bool isNetwork,
      bool onlyServer,
      bool isSecret,
      bool allowInDevBuild,
      global::Terminal.ConsoleOptionsFetcher optionsFetcher,
      bool alwaysRefreshTabOptions);

    /// <summary>
    /// Handler shape for that constructor. The handler must forward all ten arguments in order;
    /// swapping two of the bool flags would still compile and silently pass wrong values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool(
      Terminal.ConsoleCommand.orig_ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool orig,
      global::Terminal.ConsoleCommand self,
      string command,
      string description,
      global::Terminal.ConsoleEventFailable action,
      bool isCheat,
      bool isNetwork,
      bool onlyServer,
      bool isSecret,
      bool allowInDevBuild,
      global::Terminal.ConsoleOptionsFetcher optionsFetcher,
      bool alwaysRefreshTabOptions);

    /// <summary>
    /// Shape of the ConsoleCommand constructor whose action is a global::Terminal.ConsoleEvent;
    /// apart from that third parameter it matches the one above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool(
      global::Terminal.ConsoleCommand self,
      string command,
      string description,
      global::Terminal.ConsoleEvent action,
      bool isCheat,
      bool isNetwork,
      bool onlyServer,
      bool isSecret,
      bool allowInDevBuild,
      global::Terminal.ConsoleOptionsFetcher optionsFetcher,
      bool alwaysRefreshTabOptions);

    /// <summary>
    /// Handler shape for the ConsoleEvent constructor; orig comes first, then self, then the ten
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool(
      Terminal.ConsoleCommand.orig_ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool orig,
      global::Terminal.ConsoleCommand self,
      string command,
      string description,
      global::Terminal.ConsoleEvent action,
      bool isCheat,
      bool isNetwork,
      bool onlyServer,
      bool isSecret,
      bool allowInDevBuild,
      global::Terminal.ConsoleOptionsFetcher optionsFetcher,
      bool alwaysRefreshTabOptions);

    /// <summary>
    /// Shape of GetTabOptions, which takes no arguments and returns List&lt;string&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> orig_GetTabOptions(global::Terminal.ConsoleCommand self);

    /// <summary>
    /// Handler shape for GetTabOptions; the list it returns is what callers receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> hook_GetTabOptions(
      Terminal.ConsoleCommand.orig_GetTabOptions orig,
      global::Terminal.ConsoleCommand self);

    /// <summary>
    /// Shape of RunAction(global::Terminal.ConsoleEventArgs args), which returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RunAction(
      global::Terminal.ConsoleCommand self,
      global::Terminal.ConsoleEventArgs args);

    /// <summary>
    /// Handler shape for RunAction; skipping orig means the command's action is not run through
    /// this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RunAction(
      Terminal.ConsoleCommand.orig_RunAction orig,
      global::Terminal.ConsoleCommand self,
      global::Terminal.ConsoleEventArgs args);

    /// <summary>
    /// Shape of IsValid(global::Terminal context, bool skipAllowedCheck), which returns bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsValid(
      global::Terminal.ConsoleCommand self,
      global::Terminal context,
      bool skipAllowedCheck);

    /// <summary>
    /// Handler shape for IsValid; its bool return replaces the original result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsValid(
      Terminal.ConsoleCommand.orig_IsValid orig,
      global::Terminal.ConsoleCommand self,
      global::Terminal context,
      bool skipAllowedCheck);

    /// <summary>
    /// Hooks the ConsoleCommand constructor that takes ConsoleEventFailable as its third parameter.
    /// </summary>
    public static event Terminal.ConsoleCommand.hook_ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool
    {
      // Resolves the constructor by its full ten-type signature.
      add
      {
        // Only the third entry of the Type array tells this constructor apart from the
        // ConsoleEvent one, so it must name global::Terminal.ConsoleEventFailable.
        HookEndpointManager.Add<Terminal.ConsoleCommand.hook_ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[10]
            {
              typeof (string),
              typeof (string),
              typeof (global::Terminal.ConsoleEventFailable),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (global::Terminal.ConsoleOptionsFetcher),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the ConsoleEventFailable-constructor handler.
      remove
      {
        // Must repeat the same ten types in the same order as add.
        HookEndpointManager.Remove<Terminal.ConsoleCommand.hook_ctor_string_string_ConsoleEventFailable_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[10]
            {
              typeof (string),
              typeof (string),
              typeof (global::Terminal.ConsoleEventFailable),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (global::Terminal.ConsoleOptionsFetcher),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the ConsoleCommand constructor that takes ConsoleEvent as its third parameter.
    /// </summary>
    public static event Terminal.ConsoleCommand.hook_ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool
    {
      // Resolves the constructor by its ten-type signature with ConsoleEvent in the third slot.
      add
      {
        // Registers the handler; subscribing here does not hook the ConsoleEventFailable
        // constructor.
        HookEndpointManager.Add<Terminal.ConsoleCommand.hook_ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[10]
            {
              typeof (string),
              typeof (string),
              typeof (global::Terminal.ConsoleEvent),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (global::Terminal.ConsoleOptionsFetcher),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the ConsoleEvent-constructor handler.
      remove
      {
        // Same ten-type lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleCommand.hook_ctor_string_string_ConsoleEvent_bool_bool_bool_bool_bool_ConsoleOptionsFetcher_bool>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[10]
            {
              typeof (string),
              typeof (string),
              typeof (global::Terminal.ConsoleEvent),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (bool),
              typeof (global::Terminal.ConsoleOptionsFetcher),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the instance, parameterless GetTabOptions of ConsoleCommand.
    /// </summary>
    public static event Terminal.ConsoleCommand.hook_GetTabOptions GetTabOptions
    {
      // Instance lookup with an empty parameter list on global::Terminal.ConsoleCommand.
      add
      {
        // Registers the GetTabOptions handler for every ConsoleCommand instance.
        HookEndpointManager.Add<Terminal.ConsoleCommand.hook_GetTabOptions>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetMethod("GetTabOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the GetTabOptions handler.
      remove
      {
        // Same lookup as add for GetTabOptions.
        HookEndpointManager.Remove<Terminal.ConsoleCommand.hook_GetTabOptions>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetMethod("GetTabOptions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks RunAction(global::Terminal.ConsoleEventArgs) on ConsoleCommand.
    /// </summary>
    public static event Terminal.ConsoleCommand.hook_RunAction RunAction
    {
      // Resolves RunAction by its single ConsoleEventArgs parameter.
      add
      {
        // Registers the RunAction handler.
        HookEndpointManager.Add<Terminal.ConsoleCommand.hook_RunAction>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetMethod("RunAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (global::Terminal.ConsoleEventArgs)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the RunAction handler.
      remove
      {
        // Same one-parameter lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleCommand.hook_RunAction>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetMethod("RunAction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (global::Terminal.ConsoleEventArgs)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks IsValid(global::Terminal, bool) on ConsoleCommand.
    /// </summary>
    public static event Terminal.ConsoleCommand.hook_IsValid IsValid
    {
      // Resolves IsValid by a global::Terminal followed by a bool.
      add
      {
        // Registers the IsValid handler.
        HookEndpointManager.Add<Terminal.ConsoleCommand.hook_IsValid>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (global::Terminal),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the IsValid handler.
      remove
      {
        // Same (global::Terminal, bool) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleCommand.hook_IsValid>(
          ((MethodBase) typeof (global::Terminal.ConsoleCommand)
            .GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (global::Terminal),
              typeof (bool)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }
  }

  /// <summary>
  /// Holder for hooks on global::Terminal.ConsoleEventFailable. Its targets are a constructor
  /// taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke, which is the member set of a
  /// CLR delegate type; the object and IntPtr are the delegate's target and method pointer.
  /// </summary>
  public static class ConsoleEventFailable
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Terminal.ConsoleEventFailable self,
      object @object,
      IntPtr method);

    /// <summary>
    /// Handler shape for that constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Terminal.ConsoleEventFailable.orig_ctor orig,
      global::Terminal.ConsoleEventFailable self,
      object @object,
      IntPtr method);

    /// <summary>
    /// Shape of Invoke for this delegate type: it takes ConsoleEventArgs and returns object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_Invoke(global::Terminal.ConsoleEventFailable self, global::Terminal.ConsoleEventArgs args);

    /// <summary>
    /// Handler shape for Invoke; its object return value replaces the original's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_Invoke(
      Terminal.ConsoleEventFailable.orig_Invoke orig,
      global::Terminal.ConsoleEventFailable self,
      global::Terminal.ConsoleEventArgs args);

    /// <summary>
    /// Shape of BeginInvoke: the ConsoleEventArgs argument, then the AsyncCallback and state object
    /// of the asynchronous delegate pattern, returning IAsyncResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(
      global::Terminal.ConsoleEventFailable self,
      global::Terminal.ConsoleEventArgs args,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// Handler shape for BeginInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(
      Terminal.ConsoleEventFailable.orig_BeginInvoke orig,
      global::Terminal.ConsoleEventFailable self,
      global::Terminal.ConsoleEventArgs args,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// Shape of EndInvoke, which takes the IAsyncResult from BeginInvoke and returns object, the
    /// same type as Invoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_EndInvoke(global::Terminal.ConsoleEventFailable self, IAsyncResult result);

    /// <summary>
    /// Handler shape for EndInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_EndInvoke(
      Terminal.ConsoleEventFailable.orig_EndInvoke orig,
      global::Terminal.ConsoleEventFailable self,
      IAsyncResult result);

    /// <summary>
    /// Hooks the (object, IntPtr) constructor of ConsoleEventFailable.
    /// </summary>
    public static event Terminal.ConsoleEventFailable.hook_ctor ctor
    {
      // Resolves the constructor by object and IntPtr.
      add
      {
        // Registers the constructor handler.
        HookEndpointManager.Add<Terminal.ConsoleEventFailable.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the constructor handler.
      remove
      {
        // Same (object, IntPtr) lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventFailable.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks Invoke on ConsoleEventFailable.
    /// </summary>
    public static event Terminal.ConsoleEventFailable.hook_Invoke Invoke
    {
      // Resolves Invoke by its one ConsoleEventArgs parameter.
      add
      {
        // Registers the Invoke handler.
        HookEndpointManager.Add<Terminal.ConsoleEventFailable.hook_Invoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (global::Terminal.ConsoleEventArgs)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the Invoke handler.
      remove
      {
        // Same lookup as add for Invoke.
        HookEndpointManager.Remove<Terminal.ConsoleEventFailable.hook_Invoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (global::Terminal.ConsoleEventArgs)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks BeginInvoke on ConsoleEventFailable.
    /// </summary>
    public static event Terminal.ConsoleEventFailable.hook_BeginInvoke BeginInvoke
    {
      // Resolves BeginInvoke by ConsoleEventArgs, AsyncCallback and object.
      add
      {
        // Registers the BeginInvoke handler.
        HookEndpointManager.Add<Terminal.ConsoleEventFailable.hook_BeginInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
              typeof (global::Terminal.ConsoleEventArgs),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the BeginInvoke handler.
      remove
      {
        // Same three-type lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventFailable.hook_BeginInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
              typeof (global::Terminal.ConsoleEventArgs),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks EndInvoke on ConsoleEventFailable.
    /// </summary>
    public static event Terminal.ConsoleEventFailable.hook_EndInvoke EndInvoke
    {
      // Resolves EndInvoke by its IAsyncResult parameter.
      add
      {
        // Registers the EndInvoke handler.
        HookEndpointManager.Add<Terminal.ConsoleEventFailable.hook_EndInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the EndInvoke handler.
      remove
      {
        // Same IAsyncResult lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEventFailable.hook_EndInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEventFailable)
            .GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }
  }

  /// <summary>
  /// Holder for hooks on global::Terminal.ConsoleEvent, which has the same delegate-type member set
  /// as ConsoleEventFailable. The difference is that its Invoke and EndInvoke return nothing
  /// instead of object.
  /// </summary>
  public static class ConsoleEvent
  {
    /// <summary>
    /// Shape of the (object, IntPtr) delegate constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terminal.ConsoleEvent self, object @object, IntPtr method);

    /// <summary>
    /// Handler shape for that constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Terminal.ConsoleEvent.orig_ctor orig,
      global::Terminal.ConsoleEvent self,
      object @object,
      IntPtr method);

    /// <summary>
    /// Shape of Invoke(ConsoleEventArgs), which returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Terminal.ConsoleEvent self, global::Terminal.ConsoleEventArgs args);

    /// <summary>
    /// Handler shape for Invoke; with no return value, a handler can only change the argument, add
    /// side effects or skip orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(
      Terminal.ConsoleEvent.orig_Invoke orig,
      global::Terminal.ConsoleEvent self,
      global::Terminal.ConsoleEventArgs args);

    /// <summary>
    /// Shape of BeginInvoke(args, callback, state), returning IAsyncResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(
      global::Terminal.ConsoleEvent self,
      global::Terminal.ConsoleEventArgs args,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// Handler shape for BeginInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(
      Terminal.ConsoleEvent.orig_BeginInvoke orig,
      global::Terminal.ConsoleEvent self,
      global::Terminal.ConsoleEventArgs args,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// Shape of EndInvoke(IAsyncResult), returning void to match Invoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Terminal.ConsoleEvent self, IAsyncResult result);

    /// <summary>
    /// Handler shape for EndInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(
      Terminal.ConsoleEvent.orig_EndInvoke orig,
      global::Terminal.ConsoleEvent self,
      IAsyncResult result);

    /// <summary>
    /// Hooks the (object, IntPtr) constructor of ConsoleEvent.
    /// </summary>
    public static event Terminal.ConsoleEvent.hook_ctor ctor
    {
      // Resolves the constructor by object and IntPtr.
      add
      {
        // Registers the constructor handler.
        HookEndpointManager.Add<Terminal.ConsoleEvent.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the constructor handler.
      remove
      {
        // Same lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEvent.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks Invoke on ConsoleEvent.
    /// </summary>
    public static event Terminal.ConsoleEvent.hook_Invoke Invoke
    {
      // Resolves Invoke by its one ConsoleEventArgs parameter.
      add
      {
        // Registers the Invoke handler.
        HookEndpointManager.Add<Terminal.ConsoleEvent.hook_Invoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (global::Terminal.ConsoleEventArgs)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the Invoke handler.
      remove
      {
        // Same lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEvent.hook_Invoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (global::Terminal.ConsoleEventArgs)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks BeginInvoke on ConsoleEvent.
    /// </summary>
    public static event Terminal.ConsoleEvent.hook_BeginInvoke BeginInvoke
    {
      // Resolves BeginInvoke by ConsoleEventArgs, AsyncCallback and object.
      add
      {
        // Registers the BeginInvoke handler.
        HookEndpointManager.Add<Terminal.ConsoleEvent.hook_BeginInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
              typeof (global::Terminal.ConsoleEventArgs),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the BeginInvoke handler.
      remove
      {
        // Same three-type lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEvent.hook_BeginInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
            {
              typeof (global::Terminal.ConsoleEventArgs),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks EndInvoke on ConsoleEvent.
    /// </summary>
    public static event Terminal.ConsoleEvent.hook_EndInvoke EndInvoke
    {
      // Resolves EndInvoke by IAsyncResult.
      add
      {
        // Registers the EndInvoke handler.
        HookEndpointManager.Add<Terminal.ConsoleEvent.hook_EndInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the EndInvoke handler.
      remove
      {
        // Same lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleEvent.hook_EndInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleEvent)
            .GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }
  }

  /// <summary>
  /// Holder for hooks on global::Terminal.ConsoleOptionsFetcher, another delegate-shaped type. Its
  /// Invoke takes no arguments and returns List&lt;string&gt;, so its BeginInvoke takes only the
  /// callback and the state object.
  /// </summary>
  public static class ConsoleOptionsFetcher
  {
    /// <summary>
    /// Shape of the (object, IntPtr) delegate constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Terminal.ConsoleOptionsFetcher self,
      object @object,
      IntPtr method);

    /// <summary>
    /// Handler shape for that constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Terminal.ConsoleOptionsFetcher.orig_ctor orig,
      global::Terminal.ConsoleOptionsFetcher self,
      object @object,
      IntPtr method);

    /// <summary>
    /// Shape of Invoke: no arguments besides self, returning List&lt;string&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> orig_Invoke(global::Terminal.ConsoleOptionsFetcher self);

    /// <summary>
    /// Handler shape for Invoke; the list it returns reaches the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> hook_Invoke(
      Terminal.ConsoleOptionsFetcher.orig_Invoke orig,
      global::Terminal.ConsoleOptionsFetcher self);

    /// <summary>
    /// Shape of BeginInvoke with just AsyncCallback and state, since Invoke has no parameters to
    /// carry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(
      global::Terminal.ConsoleOptionsFetcher self,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// Handler shape for BeginInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(
      Terminal.ConsoleOptionsFetcher.orig_BeginInvoke orig,
      global::Terminal.ConsoleOptionsFetcher self,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// Shape of EndInvoke, returning List&lt;string&gt; like Invoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> orig_EndInvoke(global::Terminal.ConsoleOptionsFetcher self, IAsyncResult result);

    /// <summary>
    /// Handler shape for EndInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> hook_EndInvoke(
      Terminal.ConsoleOptionsFetcher.orig_EndInvoke orig,
      global::Terminal.ConsoleOptionsFetcher self,
      IAsyncResult result);

    /// <summary>
    /// Hooks the (object, IntPtr) constructor of ConsoleOptionsFetcher.
    /// </summary>
    public static event Terminal.ConsoleOptionsFetcher.hook_ctor ctor
    {
      // Resolves the constructor by object and IntPtr.
      add
      {
        // Registers the constructor handler.
        HookEndpointManager.Add<Terminal.ConsoleOptionsFetcher.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the constructor handler.
      remove
      {
        // Same lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleOptionsFetcher.hook_ctor>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks the parameterless Invoke on ConsoleOptionsFetcher.
    /// </summary>
    public static event Terminal.ConsoleOptionsFetcher.hook_Invoke Invoke
    {
      // The empty Type array matches Invoke with no parameters.
      add
      {
        // Registers the Invoke handler.
        HookEndpointManager.Add<Terminal.ConsoleOptionsFetcher.hook_Invoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the Invoke handler.
      remove
      {
        // Same lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleOptionsFetcher.hook_Invoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks BeginInvoke on ConsoleOptionsFetcher.
    /// </summary>
    public static event Terminal.ConsoleOptionsFetcher.hook_BeginInvoke BeginInvoke
    {
      // Resolves BeginInvoke by AsyncCallback and object only.
      add
      {
        // Registers the BeginInvoke handler.
        HookEndpointManager.Add<Terminal.ConsoleOptionsFetcher.hook_BeginInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the BeginInvoke handler.
      remove
      {
        // Same two-type lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleOptionsFetcher.hook_BeginInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
            {
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }

    /// <summary>
    /// Hooks EndInvoke on ConsoleOptionsFetcher.
    /// </summary>
    public static event Terminal.ConsoleOptionsFetcher.hook_EndInvoke EndInvoke
    {
      // Resolves EndInvoke by IAsyncResult.
      add
      {
        // Registers the EndInvoke handler.
        HookEndpointManager.Add<Terminal.ConsoleOptionsFetcher.hook_EndInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
      // Removes the EndInvoke handler.
      remove
      {
        // Same lookup as add.
        HookEndpointManager.Remove<Terminal.ConsoleOptionsFetcher.hook_EndInvoke>(
          ((MethodBase) typeof (global::Terminal.ConsoleOptionsFetcher)
            .GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null)),
          ((Delegate) value));
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_cctor();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_cctor(Terminal.orig_cctor orig);

  /// <summary>
  /// Shape of the parameterless global::Terminal constructor: just self, the object being built.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Terminal self);

  /// <summary>
  /// Handler shape used by the ctor event: orig, then self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(Terminal.orig_ctor orig, global::Terminal self);

  /// <summary>
  /// Shape of the static AddConsoleCheatCommands: no self and no parameters.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_AddConsoleCheatCommands();

  /// <summary>
  /// Handler shape for AddConsoleCheatCommands, with orig as its only parameter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_AddConsoleCheatCommands(Terminal.orig_AddConsoleCheatCommands orig);

  /// <summary>
  /// Shape of IsCheatsEnabled: self in, bool out.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_IsCheatsEnabled(global::Terminal self);

  /// <summary>
  /// Handler shape for IsCheatsEnabled.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_IsCheatsEnabled(Terminal.orig_IsCheatsEnabled orig, global::Terminal self);

  /// <summary>
  /// Shape of the instance updateCommandList.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_updateCommandList(global::Terminal self);

  /// <summary>
  /// Handler shape for updateCommandList.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_updateCommandList(Terminal.orig_updateCommandList orig, global::Terminal self);

  /// <summary>
  /// Shape of the static updateBinds, with no self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_updateBinds();

  /// <summary>
  /// Handler shape for updateBinds.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_updateBinds(Terminal.orig_updateBinds orig);

  /// <summary>
  /// Shape of TryRunCommand: self, text, silentFail, skipAllowedCheck, in the order the event's
  /// Type array lists them.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TryRunCommand(
    global::Terminal self,
    string text,
    bool silentFail,
    bool skipAllowedCheck);

  /// <summary>
  /// Handler shape for TryRunCommand; the parameter order here must match orig_TryRunCommand after
  /// the leading orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TryRunCommand(
    Terminal.orig_TryRunCommand orig,
    global::Terminal self,
    string text,
    bool silentFail,
    bool skipAllowedCheck);

  /// <summary>
  /// Shape of isAllowedCommand: self and a global::Terminal.ConsoleCommand, returning bool.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_isAllowedCommand(global::Terminal self, global::Terminal.ConsoleCommand cmd);

  /// <summary>
  /// Handler shape for isAllowedCommand.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_isAllowedCommand(
    Terminal.orig_isAllowedCommand orig,
    global::Terminal self,
    global::Terminal.ConsoleCommand cmd);

  /// <summary>
  /// Shape of the instance Awake.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Awake(global::Terminal self);

  /// <summary>
  /// Handler shape for Awake.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Awake(Terminal.orig_Awake orig, global::Terminal self);

  /// <summary>
  /// Shape of the instance Update.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Update(global::Terminal self);

  /// <summary>
  /// Handler shape for Update.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Update(Terminal.orig_Update orig, global::Terminal self);

  /// <summary>
  /// Shape of the instance UpdateInput.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdateInput(global::Terminal self);

  /// <summary>
  /// Handler shape for UpdateInput.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdateInput(Terminal.orig_UpdateInput orig, global::Terminal self);

  /// <summary>
  /// Shape of the instance SendInput.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SendInput(global::Terminal self);

  /// <summary>
  /// Handler shape for SendInput.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SendInput(Terminal.orig_SendInput orig, global::Terminal self);

  /// <summary>
  /// Shape of the instance InputText.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_InputText(global::Terminal self);

  /// <summary>
  /// Handler shape for InputText.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_InputText(Terminal.orig_InputText orig, global::Terminal self);

  /// <summary>
  /// Shape of the one-string AddString overload.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_AddString_string(global::Terminal self, string text);

  /// <summary>
  /// Handler shape for the one-string AddString.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_AddString_string(Terminal.orig_AddString_string orig, global::Terminal self, string text);

  /// <summary>
  /// Shape of the four-parameter AddString overload: user, text, a global::Talker.Type and
  /// timestamp.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_AddString_string_string_Type_bool(
    global::Terminal self,
    string user,
    string text,
    global::Talker.Type type,
    bool timestamp);

  /// <summary>
  /// Handler shape for the four-parameter AddString.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_AddString_string_string_Type_bool(
    Terminal.orig_AddString_string_string_Type_bool orig,
    global::Terminal self,
    string user,
    string text,
    global::Talker.Type type,
    bool timestamp);

  /// <summary>
  /// Shape of safeSubstring: self, text, start and length, returning string.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_safeSubstring(global::Terminal self, string text, int start, int length);

  /// <summary>
  /// Handler shape for safeSubstring.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_safeSubstring(
    Terminal.orig_safeSubstring orig,
    global::Terminal self,
    string text,
    int start,
    int length);

  /// <summary>
  /// Shape of UpdateDisplayName with oldName and newName.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdateDisplayName(global::Terminal self, string oldName, string newName);

  /// <summary>
  /// Handler shape for UpdateDisplayName.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdateDisplayName(
    Terminal.orig_UpdateDisplayName orig,
    global::Terminal self,
    string oldName,
    string newName);

  /// <summary>
  /// Shape of the instance UpdateChat.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_UpdateChat(global::Terminal self);

  /// <summary>
  /// Handler shape for UpdateChat.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_UpdateChat(Terminal.orig_UpdateChat orig, global::Terminal self);

  /// <summary>
  /// Shape of the static GetTestValue: key and defaultIfMissing in, float out, with no self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate float orig_GetTestValue(string key, float defaultIfMissing);

  /// <summary>
  /// Handler shape for GetTestValue.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate float hook_GetTestValue(Terminal.orig_GetTestValue orig, string key, float defaultIfMissing);

  /// <summary>
  /// Shape of tabCycle: self, word, the options list and usePrefix.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_tabCycle(global::Terminal self, string word, List<string> options, bool usePrefix);

  /// <summary>
  /// Handler shape for tabCycle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_tabCycle(
    Terminal.orig_tabCycle orig,
    global::Terminal self,
    string word,
    List<string> options,
    bool usePrefix);

  /// <summary>
  /// Shape of updateSearch, which has the same parameters as tabCycle.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_updateSearch(global::Terminal self, string word, List<string> options, bool usePrefix);

  /// <summary>
  /// Handler shape for updateSearch.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_updateSearch(
    Terminal.orig_updateSearch orig,
    global::Terminal self,
    string word,
    List<string> options,
    bool usePrefix);

  /// <summary>
  /// Shape of the instance LoadQuickSelect.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_LoadQuickSelect(global::Terminal self);

  /// <summary>
  /// Handler shape for LoadQuickSelect.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_LoadQuickSelect(Terminal.orig_LoadQuickSelect orig, global::Terminal self);

  /// <summary>
  /// Shape of the static TryTestFloat: key and defaultValue, returning float.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate float orig_TryTestFloat(string key, float defaultValue);

  /// <summary>
  /// Handler shape for TryTestFloat.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate float hook_TryTestFloat(Terminal.orig_TryTestFloat orig, string key, float defaultValue);

  /// <summary>
  /// Shape of the static TryTestInt: key and defaultValue, returning int.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_TryTestInt(string key, int defaultValue);

  /// <summary>
  /// Handler shape for TryTestInt.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_TryTestInt(Terminal.orig_TryTestInt orig, string key, int defaultValue);

  /// <summary>
  /// Shape of the static TryTest: key and defaultValue, returning string.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_TryTest(string key, string defaultValue);

  /// <summary>
  /// Handler shape for TryTest.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_TryTest(Terminal.orig_TryTest orig, string key, string defaultValue);

  /// <summary>
  /// Shape of the static Log(object).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Log(object obj);

  /// <summary>
  /// Handler shape for Log.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Log(Terminal.orig_Log orig, object obj);

  /// <summary>
  /// Shape of the static LogWarning(object).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_LogWarning(object obj);

  /// <summary>
  /// Handler shape for LogWarning.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_LogWarning(Terminal.orig_LogWarning orig, object obj);

  /// <summary>
  /// Shape of the static LogError(object).
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_LogError(object obj);

  /// <summary>
  /// Handler shape for LogError.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_LogError(Terminal.orig_LogError orig, object obj);

  /// <summary>
  /// Shape of the static, parameterless InitTerminal.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_InitTerminal();

  /// <summary>
  /// Handler shape for InitTerminal, taking only orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_InitTerminal(Terminal.orig_InitTerminal orig);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_KeyValue(string key, ValueType p1);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_KeyValue(Terminal.orig_KeyValue orig, string key, ValueType p2);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_NameValue(string name, ValueType p1);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_NameValue(Terminal.orig_NameValue orig, string name, ValueType p2);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_CollectionValue(IEnumerable collection, ValueType p1);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_CollectionValue(Terminal.orig_CollectionValue orig, IEnumerable collection, ValueType p2);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_KeyLevelIncrement(string key, int level, int increment, ValueType p3);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_KeyLevelIncrement(Terminal.orig_KeyLevelIncrement orig, string key, int level, int increment, ValueType p4);
}
}
