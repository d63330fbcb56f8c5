/*
 * Exposes the static methods of the game's ZDOExtraData class as C# events, so a handler can be
 * wrapped around any of those methods at run time. Subscribing runs FindMethod to resolve the
 * target method by its name and exact parameter list. It then passes that method and the handler
 * to MonoMod's HookEndpointManager, which detours the method; unsubscribing repeats the lookup and
 * removes the handler. Each hook_ delegate takes an orig_ delegate first, then the target's own
 * parameters, and returns the target's type. A handler can therefore run code before or after
 * calling orig, change the arguments or the result, or skip the call. No state is kept here, so
 * every add and remove repeats the reflection lookup.
 */
#pragma warning disable CS0618

#pragma warning disable CS0652

#pragma warning disable CS0169

#pragma warning disable CS0067

#pragma warning disable CS0114

#pragma warning disable CS0108

namespace On;


#pragma warning disable CS0626
/// <summary>
/// Static, so it holds only the event accessors, the lookup helper and nested delegate types.
/// Inside namespace On this class shares its simple name with the game class, so every reference to
/// the game type is written global::ZDOExtraData. A bare ZDOExtraData here would bind to this
/// class, and FindMethod would then search a type that declares none of the target methods.
/// </summary>
public static class ZDOExtraData
{
  /// <summary>
  /// Returns the static method of global::ZDOExtraData that has this name and exactly these
  /// parameter types, public or non-public. As with Type.GetMethod, the result is null when nothing
  /// matches. Passing the types keeps overloads apart, even when the array is empty. For example,
  /// FindMethod("GetAllConnectionZDOIDs") gets an empty params array and selects only the
  /// parameterless overload, whereas a lookup by name alone would throw AmbiguousMatchException
  /// because two overloads share that name. Instance methods are never returned, because the flags
  /// include Static and not Instance.
  /// </summary>
  private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes)
  {
    // The two null arguments select the default binder and no parameter modifiers, so matching
    // rests on the parameter types alone. Out and ref parameters must therefore be given as by-ref
    // types, and the order of the types must follow the target's declaration; types are matched
    // exactly, with no widening.
    return typeof(global::ZDOExtraData).GetMethod(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, parameterTypes, null);
  }

  /// <summary>
  /// Hooks the parameterless Init. The handler receives an orig_Init and must invoke it for the
  /// hooked body, or the next handler in the chain, to run; returning without calling orig skips
  /// it.
  /// </summary>
  public static event hook_Init Init
  {
    // Runs on +=, resolving the method again on every subscription because nothing is cached, and
    // registers the handler with HookEndpointManager under that method.
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(FindMethod("Init"), value); }
    // Runs on -=. Pass the same delegate instance that was given to +=: a fresh lambda with an
    // identical body is a different delegate and will not match the registered handler.
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(FindMethod("Init"), value); }
  }

  /// <summary>
  /// Hooks the parameterless Reset; FindMethod with no type arguments matches only a Reset that
  /// takes no parameters.
  /// </summary>
  public static event hook_Reset Reset
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(FindMethod("Reset"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(FindMethod("Reset"), value); }
  }

  /// <summary>
  /// Hooks Reserve(ZDOID, ZDOExtraData.Type, int). The middle type is the game class's nested Type,
  /// reached through global:: because this class declares no nested type of that name.
  /// </summary>
  public static event hook_Reserve Reserve
  {
    // The types must appear in declaration order. Writing (ZDOID, int, Type) would find no method,
    // and FindMethod would return null to HookEndpointManager.Add.
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reserve>(FindMethod("Reserve", typeof(global::ZDOID), typeof(global::ZDOExtraData.Type), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reserve>(FindMethod("Reserve", typeof(global::ZDOID), typeof(global::ZDOExtraData.Type), typeof(int)), value); }
  }

  /// <summary>
  /// First of seven Add events, one for each overload: the third parameter is float, string,
  /// Vector3, Quaternion, int, long or byte[]. Events cannot be overloaded, so the suffix lists the
  /// parameter types to give each overload its own name. The delegate shapes show that these Add
  /// methods return void.
  /// </summary>
  public static event hook_Add_ZDOID_int_float Add_ZDOID_int_float
  {
    // typeof(float) here selects Add(ZDOID, int, float) alone. Hooking it does not intercept calls
    // to the other Add overloads, because each overload is a separate method with its own detour.
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_float>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(float)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_float>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(float)), value); }
  }

  /// <summary>
  /// Resolves Add(ZDOID, int, string). A handler receives the string exactly as the caller passed
  /// it and may forward a different value to orig.
  /// </summary>
  public static event hook_Add_ZDOID_int_string Add_ZDOID_int_string
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_string>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(string)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_string>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(string)), value); }
  }

  /// <summary>
  /// Vector3 and Quaternion are the UnityEngine types, written fully qualified so the lookup types
  /// are the same ones used in the target's signature.
  /// </summary>
  public static event hook_Add_ZDOID_int_Vector3 Add_ZDOID_int_Vector3
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_Vector3>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_Vector3>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
  }

  /// <summary>
  /// Resolves Add(ZDOID, int, Quaternion); the third lookup type is what keeps it apart from the
  /// Vector3 overload above, since the first two parameters are shared by every Add.
  /// </summary>
  public static event hook_Add_ZDOID_int_Quaternion Add_ZDOID_int_Quaternion
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_Quaternion>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_Quaternion>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion)), value); }
  }

  /// <summary>
  /// Resolves Add(ZDOID, int, int). Its second and third parameters share a type and are named hash
  /// and value in the delegate, so a handler forwarding to orig must keep them in that order; the
  /// compiler cannot catch a swap.
  /// </summary>
  public static event hook_Add_ZDOID_int_int Add_ZDOID_int_int
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_int>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_int>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(int)), value); }
  }

  /// <summary>
  /// typeof(long) and typeof(int) select different overloads. A handler on this event sees only
  /// calls whose third argument is a long.
  /// </summary>
  public static event hook_Add_ZDOID_int_long Add_ZDOID_int_long
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_long>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(long)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_long>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(long)), value); }
  }

  /// <summary>
  /// The name spells byte[] as ByteArray because brackets cannot appear in an identifier; the
  /// lookup itself uses typeof(byte[]).
  /// </summary>
  public static event hook_Add_ZDOID_int_ByteArray Add_ZDOID_int_ByteArray
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_ZDOID_int_ByteArray>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(byte[])), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_ZDOID_int_ByteArray>(FindMethod("Add", typeof(global::ZDOID), typeof(int), typeof(byte[])), value); }
  }

  /// <summary>
  /// Set overloads use the same parameter lists as Add but their delegates return bool, so a
  /// handler must return a value, for example whatever orig returns. The seven Set events are not
  /// declared together; Update falls between them.
  /// </summary>
  public static event hook_Set_ZDOID_int_float Set_ZDOID_int_float
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_float>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(float)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_float>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(float)), value); }
  }

  /// <summary>
  /// Resolves Set(ZDOID, int, string); the bool the handler returns becomes the result seen by the
  /// caller of Set.
  /// </summary>
  public static event hook_Set_ZDOID_int_string Set_ZDOID_int_string
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_string>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(string)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_string>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(string)), value); }
  }

  /// <summary>
  /// Resolves Set(ZDOID, int, Vector3). It has the same parameter list as Update below, but the
  /// method names differ, so the two events hook different methods.
  /// </summary>
  public static event hook_Set_ZDOID_int_Vector3 Set_ZDOID_int_Vector3
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_Vector3>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_Vector3>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
  }

  /// <summary>
  /// Hooks Update(ZDOID, int, Vector3). No other hooked method is named Update, so the event needs
  /// no type suffix. Its delegate returns bool.
  /// </summary>
  public static event hook_Update Update
  {
    // The lookup uses the method name Update, not Set. Only calls made through Update reach this
    // handler, even though Set_ZDOID_int_Vector3 shares the parameter types.
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(FindMethod("Update", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(FindMethod("Update", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
  }

  /// <summary>
  /// Resolves Set(ZDOID, int, Quaternion); a handler returns bool.
  /// </summary>
  public static event hook_Set_ZDOID_int_Quaternion Set_ZDOID_int_Quaternion
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_Quaternion>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_Quaternion>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion)), value); }
  }

  /// <summary>
  /// Resolves Set(ZDOID, int, int). As with the int Add overload, hash and value share a type, so
  /// keep their order when forwarding.
  /// </summary>
  public static event hook_Set_ZDOID_int_int Set_ZDOID_int_int
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_int>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_int>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(int)), value); }
  }

  /// <summary>
  /// Resolves Set(ZDOID, int, long).
  /// </summary>
  public static event hook_Set_ZDOID_int_long Set_ZDOID_int_long
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_long>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(long)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_long>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(long)), value); }
  }

  /// <summary>
  /// Resolves Set(ZDOID, int, byte[]); the handler gets the array reference the caller passed.
  /// </summary>
  public static event hook_Set_ZDOID_int_ByteArray Set_ZDOID_int_ByteArray
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set_ZDOID_int_ByteArray>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(byte[])), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set_ZDOID_int_ByteArray>(FindMethod("Set", typeof(global::ZDOID), typeof(int), typeof(byte[])), value); }
  }

  /// <summary>
  /// Hooks SetConnection(ZDOID, ConnectionType, ZDOID), which returns bool. The delegate names the
  /// first ZDOID zid and the last target; both have the same type, so the compiler will not flag
  /// them if they are swapped when forwarding to orig.
  /// </summary>
  public static event hook_SetConnection SetConnection
  {
    // ConnectionType is the game class's nested type, so it too is reached through
    // global::ZDOExtraData.
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnection>(FindMethod("SetConnection", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnection>(FindMethod("SetConnection", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks UpdateConnection, which has the same parameter list and bool result as SetConnection;
  /// only the method name passed to FindMethod separates the two events.
  /// </summary>
  public static event hook_UpdateConnection UpdateConnection
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateConnection>(FindMethod("UpdateConnection", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateConnection>(FindMethod("UpdateConnection", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks SetConnectionData(ZDOID, ConnectionType, int), which returns void. Its int parameter is
  /// named hash in the delegate.
  /// </summary>
  public static event hook_SetConnectionData SetConnectionData
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionData>(FindMethod("SetConnectionData", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionData>(FindMethod("SetConnectionData", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks SetOwner(ZDOID, ushort). The lookup needs typeof(ushort) exactly; typeof(int) would
  /// match nothing, because reflection does not widen parameter types.
  /// </summary>
  public static event hook_SetOwner SetOwner
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOwner>(FindMethod("SetOwner", typeof(global::ZDOID), typeof(ushort)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOwner>(FindMethod("SetOwner", typeof(global::ZDOID), typeof(ushort)), value); }
  }

  /// <summary>
  /// Hooks GetOwner(ZDOID). Its delegate returns long, while SetOwner's delegate takes a ushort
  /// ownerKey.
  /// </summary>
  public static event hook_GetOwner GetOwner
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOwner>(FindMethod("GetOwner", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOwner>(FindMethod("GetOwner", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// MakeByRefType turns float into float&amp;, the type reflection reports for an out float
  /// parameter. Without it the lookup would be GetFloat(ZDOID, int, float), the default-value
  /// overload hooked by GetFloat_ZDOID_int_float, and the wrong method would be detoured. The
  /// suffix refSingle uses Single, the runtime name for float.
  /// </summary>
  public static event hook_GetFloat_ZDOID_int_refSingle GetFloat_ZDOID_int_refSingle
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat_ZDOID_int_refSingle>(FindMethod("GetFloat", typeof(global::ZDOID), typeof(int), typeof(float).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat_ZDOID_int_refSingle>(FindMethod("GetFloat", typeof(global::ZDOID), typeof(int), typeof(float).MakeByRefType()), value); }
  }

  /// <summary>
  /// Resolves GetVec3(ZDOID, int, out Vector3) through a by-ref Vector3; it returns bool, unlike
  /// the Vector3-returning overload hooked further down.
  /// </summary>
  public static event hook_GetVec3_ZDOID_int_refVector3 GetVec3_ZDOID_int_refVector3
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVec3_ZDOID_int_refVector3>(FindMethod("GetVec3", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVec3_ZDOID_int_refVector3>(FindMethod("GetVec3", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3).MakeByRefType()), value); }
  }

  /// <summary>
  /// Resolves GetQuaternion(ZDOID, int, out Quaternion); the by-ref type keeps it apart from the
  /// default-value overload.
  /// </summary>
  public static event hook_GetQuaternion_ZDOID_int_refQuaternion GetQuaternion_ZDOID_int_refQuaternion
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternion_ZDOID_int_refQuaternion>(FindMethod("GetQuaternion", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternion_ZDOID_int_refQuaternion>(FindMethod("GetQuaternion", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion).MakeByRefType()), value); }
  }

  /// <summary>
  /// Resolves GetInt(ZDOID, int, out int); the suffix refInt32 uses the runtime name for int.
  /// </summary>
  public static event hook_GetInt_ZDOID_int_refInt32 GetInt_ZDOID_int_refInt32
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInt_ZDOID_int_refInt32>(FindMethod("GetInt", typeof(global::ZDOID), typeof(int), typeof(int).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInt_ZDOID_int_refInt32>(FindMethod("GetInt", typeof(global::ZDOID), typeof(int), typeof(int).MakeByRefType()), value); }
  }

  /// <summary>
  /// Resolves GetLong(ZDOID, int, out long); the suffix refInt64 uses the runtime name for long.
  /// </summary>
  public static event hook_GetLong_ZDOID_int_refInt64 GetLong_ZDOID_int_refInt64
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLong_ZDOID_int_refInt64>(FindMethod("GetLong", typeof(global::ZDOID), typeof(int), typeof(long).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLong_ZDOID_int_refInt64>(FindMethod("GetLong", typeof(global::ZDOID), typeof(int), typeof(long).MakeByRefType()), value); }
  }

  /// <summary>
  /// string is already a reference type, but an out string parameter still has to be looked up as
  /// string&amp;; typeof(string) alone would match the default-value GetString overload.
  /// </summary>
  public static event hook_GetString_ZDOID_int_refString GetString_ZDOID_int_refString
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString_ZDOID_int_refString>(FindMethod("GetString", typeof(global::ZDOID), typeof(int), typeof(string).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString_ZDOID_int_refString>(FindMethod("GetString", typeof(global::ZDOID), typeof(int), typeof(string).MakeByRefType()), value); }
  }

  /// <summary>
  /// Resolves GetByteArray(ZDOID, int, out byte[]); MakeByRefType is applied to the array type,
  /// giving byte[]&amp;.
  /// </summary>
  public static event hook_GetByteArray_ZDOID_int_refByteArray GetByteArray_ZDOID_int_refByteArray
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByteArray_ZDOID_int_refByteArray>(FindMethod("GetByteArray", typeof(global::ZDOID), typeof(int), typeof(byte[]).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByteArray_ZDOID_int_refByteArray>(FindMethod("GetByteArray", typeof(global::ZDOID), typeof(int), typeof(byte[]).MakeByRefType()), value); }
  }

  /// <summary>
  /// Only one GetBool overload is hooked here, so the event has no suffix, even though it uses the
  /// same out-parameter shape as the suffixed getters above.
  /// </summary>
  public static event hook_GetBool GetBool
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBool>(FindMethod("GetBool", typeof(global::ZDOID), typeof(int), typeof(bool).MakeByRefType()), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBool>(FindMethod("GetBool", typeof(global::ZDOID), typeof(int), typeof(bool).MakeByRefType()), value); }
  }

  /// <summary>
  /// Hooks GetFloat(ZDOID, int, float), whose third parameter is named defaultValue in the delegate
  /// and which returns float rather than bool.
  /// </summary>
  public static event hook_GetFloat_ZDOID_int_float GetFloat_ZDOID_int_float
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloat_ZDOID_int_float>(FindMethod("GetFloat", typeof(global::ZDOID), typeof(int), typeof(float)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloat_ZDOID_int_float>(FindMethod("GetFloat", typeof(global::ZDOID), typeof(int), typeof(float)), value); }
  }

  /// <summary>
  /// Hooks GetVec3(ZDOID, int, Vector3), the overload that takes a defaultValue and returns the
  /// Vector3 directly.
  /// </summary>
  public static event hook_GetVec3_ZDOID_int_Vector3 GetVec3_ZDOID_int_Vector3
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVec3_ZDOID_int_Vector3>(FindMethod("GetVec3", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVec3_ZDOID_int_Vector3>(FindMethod("GetVec3", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Vector3)), value); }
  }

  /// <summary>
  /// Hooks GetQuaternion(ZDOID, int, Quaternion), which returns the Quaternion directly.
  /// </summary>
  public static event hook_GetQuaternion_ZDOID_int_Quaternion GetQuaternion_ZDOID_int_Quaternion
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternion_ZDOID_int_Quaternion>(FindMethod("GetQuaternion", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternion_ZDOID_int_Quaternion>(FindMethod("GetQuaternion", typeof(global::ZDOID), typeof(int), typeof(global::UnityEngine.Quaternion)), value); }
  }

  /// <summary>
  /// Hooks GetInt(ZDOID, int, int). The value-typed lookup is what separates it from
  /// GetInt_ZDOID_int_refInt32.
  /// </summary>
  public static event hook_GetInt_ZDOID_int_int GetInt_ZDOID_int_int
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInt_ZDOID_int_int>(FindMethod("GetInt", typeof(global::ZDOID), typeof(int), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInt_ZDOID_int_int>(FindMethod("GetInt", typeof(global::ZDOID), typeof(int), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks GetLong(ZDOID, int, long), which returns long.
  /// </summary>
  public static event hook_GetLong_ZDOID_int_long GetLong_ZDOID_int_long
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLong_ZDOID_int_long>(FindMethod("GetLong", typeof(global::ZDOID), typeof(int), typeof(long)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLong_ZDOID_int_long>(FindMethod("GetLong", typeof(global::ZDOID), typeof(int), typeof(long)), value); }
  }

  /// <summary>
  /// Hooks GetString(ZDOID, int, string), which returns string.
  /// </summary>
  public static event hook_GetString_ZDOID_int_string GetString_ZDOID_int_string
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetString_ZDOID_int_string>(FindMethod("GetString", typeof(global::ZDOID), typeof(int), typeof(string)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetString_ZDOID_int_string>(FindMethod("GetString", typeof(global::ZDOID), typeof(int), typeof(string)), value); }
  }

  /// <summary>
  /// Hooks GetByteArray(ZDOID, int, byte[]), which returns byte[].
  /// </summary>
  public static event hook_GetByteArray_ZDOID_int_ByteArray GetByteArray_ZDOID_int_ByteArray
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByteArray_ZDOID_int_ByteArray>(FindMethod("GetByteArray", typeof(global::ZDOID), typeof(int), typeof(byte[])), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByteArray_ZDOID_int_ByteArray>(FindMethod("GetByteArray", typeof(global::ZDOID), typeof(int), typeof(byte[])), value); }
  }

  /// <summary>
  /// Hooks GetConnection(ZDOID), whose delegate returns a ZDOConnection.
  /// </summary>
  public static event hook_GetConnection GetConnection
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnection>(FindMethod("GetConnection", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnection>(FindMethod("GetConnection", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetConnectionZDOID(ZDOID, ConnectionType), which returns a ZDOID.
  /// </summary>
  public static event hook_GetConnectionZDOID GetConnectionZDOID
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionZDOID>(FindMethod("GetConnectionZDOID", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionZDOID>(FindMethod("GetConnectionZDOID", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
  }

  /// <summary>
  /// Hooks GetConnectionType(ZDOID), which returns a ConnectionType.
  /// </summary>
  public static event hook_GetConnectionType GetConnectionType
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionType>(FindMethod("GetConnectionType", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionType>(FindMethod("GetConnectionType", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetFloats(ZDOID), which returns a List of KeyValuePair&lt;int, float&gt;. A handler may
  /// return orig's list or a list it builds itself.
  /// </summary>
  public static event hook_GetFloats GetFloats
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloats>(FindMethod("GetFloats", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloats>(FindMethod("GetFloats", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetVec3s(ZDOID), which returns pairs of int and Vector3.
  /// </summary>
  public static event hook_GetVec3s GetVec3s
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVec3s>(FindMethod("GetVec3s", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVec3s>(FindMethod("GetVec3s", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetQuaternions(ZDOID), which returns pairs of int and Quaternion.
  /// </summary>
  public static event hook_GetQuaternions GetQuaternions
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQuaternions>(FindMethod("GetQuaternions", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQuaternions>(FindMethod("GetQuaternions", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetInts(ZDOID), which returns pairs of int and int.
  /// </summary>
  public static event hook_GetInts GetInts
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInts>(FindMethod("GetInts", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInts>(FindMethod("GetInts", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetLongs(ZDOID), which returns pairs of int and long.
  /// </summary>
  public static event hook_GetLongs GetLongs
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLongs>(FindMethod("GetLongs", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLongs>(FindMethod("GetLongs", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetStrings(ZDOID), which returns pairs of int and string.
  /// </summary>
  public static event hook_GetStrings GetStrings
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStrings>(FindMethod("GetStrings", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStrings>(FindMethod("GetStrings", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetByteArrays(ZDOID), which returns pairs of int and byte[].
  /// </summary>
  public static event hook_GetByteArrays GetByteArrays
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByteArrays>(FindMethod("GetByteArrays", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByteArrays>(FindMethod("GetByteArrays", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks RemoveFloat(ZDOID, int), which returns bool. The Remove events cover float, int, long,
  /// Vector3 and Quaternion only; there is none here for string or byte[].
  /// </summary>
  public static event hook_RemoveFloat RemoveFloat
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFloat>(FindMethod("RemoveFloat", typeof(global::ZDOID), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFloat>(FindMethod("RemoveFloat", typeof(global::ZDOID), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks RemoveInt(ZDOID, int).
  /// </summary>
  public static event hook_RemoveInt RemoveInt
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveInt>(FindMethod("RemoveInt", typeof(global::ZDOID), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveInt>(FindMethod("RemoveInt", typeof(global::ZDOID), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks RemoveLong(ZDOID, int).
  /// </summary>
  public static event hook_RemoveLong RemoveLong
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveLong>(FindMethod("RemoveLong", typeof(global::ZDOID), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveLong>(FindMethod("RemoveLong", typeof(global::ZDOID), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks RemoveVec3(ZDOID, int).
  /// </summary>
  public static event hook_RemoveVec3 RemoveVec3
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveVec3>(FindMethod("RemoveVec3", typeof(global::ZDOID), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveVec3>(FindMethod("RemoveVec3", typeof(global::ZDOID), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks RemoveQuaternion(ZDOID, int).
  /// </summary>
  public static event hook_RemoveQuaternion RemoveQuaternion
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveQuaternion>(FindMethod("RemoveQuaternion", typeof(global::ZDOID), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveQuaternion>(FindMethod("RemoveQuaternion", typeof(global::ZDOID), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks the one-argument RemoveIfEmpty(ZDOID). The suffix separates it from the two-argument
  /// overload below, and the lookup with a single type matches only this overload.
  /// </summary>
  public static event hook_RemoveIfEmpty_ZDOID RemoveIfEmpty_ZDOID
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveIfEmpty_ZDOID>(FindMethod("RemoveIfEmpty", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveIfEmpty_ZDOID>(FindMethod("RemoveIfEmpty", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks RemoveIfEmpty(ZDOID, ZDOExtraData.Type). A handler on one RemoveIfEmpty overload does
  /// not see calls made to the other.
  /// </summary>
  public static event hook_RemoveIfEmpty_ZDOID_Type RemoveIfEmpty_ZDOID_Type
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveIfEmpty_ZDOID_Type>(FindMethod("RemoveIfEmpty", typeof(global::ZDOID), typeof(global::ZDOExtraData.Type)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveIfEmpty_ZDOID_Type>(FindMethod("RemoveIfEmpty", typeof(global::ZDOID), typeof(global::ZDOExtraData.Type)), value); }
  }

  /// <summary>
  /// Hooks Release(ZDO, ZDOID), the only target in this class that takes a ZDO instance as well as
  /// its ZDOID.
  /// </summary>
  public static event hook_Release Release
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(FindMethod("Release", typeof(global::ZDO), typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(FindMethod("Release", typeof(global::ZDO), typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseFloats(ZDOID). This and the Release events that follow each take a single ZDOID
  /// and return void.
  /// </summary>
  public static event hook_ReleaseFloats ReleaseFloats
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseFloats>(FindMethod("ReleaseFloats", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseFloats>(FindMethod("ReleaseFloats", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseVec3(ZDOID); note the singular name, unlike ReleaseFloats.
  /// </summary>
  public static event hook_ReleaseVec3 ReleaseVec3
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseVec3>(FindMethod("ReleaseVec3", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseVec3>(FindMethod("ReleaseVec3", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseQuats(ZDOID); the lookup string must be spelled Quats to match the target.
  /// </summary>
  public static event hook_ReleaseQuats ReleaseQuats
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseQuats>(FindMethod("ReleaseQuats", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseQuats>(FindMethod("ReleaseQuats", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseInts(ZDOID).
  /// </summary>
  public static event hook_ReleaseInts ReleaseInts
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseInts>(FindMethod("ReleaseInts", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseInts>(FindMethod("ReleaseInts", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseLongs(ZDOID).
  /// </summary>
  public static event hook_ReleaseLongs ReleaseLongs
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseLongs>(FindMethod("ReleaseLongs", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseLongs>(FindMethod("ReleaseLongs", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseStrings(ZDOID).
  /// </summary>
  public static event hook_ReleaseStrings ReleaseStrings
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseStrings>(FindMethod("ReleaseStrings", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseStrings>(FindMethod("ReleaseStrings", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseByteArrays(ZDOID).
  /// </summary>
  public static event hook_ReleaseByteArrays ReleaseByteArrays
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseByteArrays>(FindMethod("ReleaseByteArrays", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseByteArrays>(FindMethod("ReleaseByteArrays", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseOwner(ZDOID).
  /// </summary>
  public static event hook_ReleaseOwner ReleaseOwner
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseOwner>(FindMethod("ReleaseOwner", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseOwner>(FindMethod("ReleaseOwner", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks ReleaseConnection(ZDOID).
  /// </summary>
  public static event hook_ReleaseConnection ReleaseConnection
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseConnection>(FindMethod("ReleaseConnection", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseConnection>(FindMethod("ReleaseConnection", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks SetTimeCreated(ZDOID, long), which returns void.
  /// </summary>
  public static event hook_SetTimeCreated SetTimeCreated
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTimeCreated>(FindMethod("SetTimeCreated", typeof(global::ZDOID), typeof(long)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTimeCreated>(FindMethod("SetTimeCreated", typeof(global::ZDOID), typeof(long)), value); }
  }

  /// <summary>
  /// Hooks GetTimeCreated(ZDOID), which returns long.
  /// </summary>
  public static event hook_GetTimeCreated GetTimeCreated
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTimeCreated>(FindMethod("GetTimeCreated", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTimeCreated>(FindMethod("GetTimeCreated", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks the parameterless ClearTimeCreated.
  /// </summary>
  public static event hook_ClearTimeCreated ClearTimeCreated
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearTimeCreated>(FindMethod("ClearTimeCreated"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearTimeCreated>(FindMethod("ClearTimeCreated"), value); }
  }

  /// <summary>
  /// Hooks the parameterless HasTimeCreated, which returns bool.
  /// </summary>
  public static event hook_HasTimeCreated HasTimeCreated
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasTimeCreated>(FindMethod("HasTimeCreated"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasTimeCreated>(FindMethod("HasTimeCreated"), value); }
  }

  /// <summary>
  /// Hooks GetAllZDOIDsWithHash(ZDOExtraData.Type, int), which returns a List of ZDOID.
  /// </summary>
  public static event hook_GetAllZDOIDsWithHash GetAllZDOIDsWithHash
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllZDOIDsWithHash>(FindMethod("GetAllZDOIDsWithHash", typeof(global::ZDOExtraData.Type), typeof(int)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllZDOIDsWithHash>(FindMethod("GetAllZDOIDsWithHash", typeof(global::ZDOExtraData.Type), typeof(int)), value); }
  }

  /// <summary>
  /// Hooks the parameterless GetAllConnectionZDOIDs. The empty type list makes FindMethod choose it
  /// over the ConnectionType overload instead of failing on the shared name.
  /// </summary>
  public static event hook_GetAllConnectionZDOIDs GetAllConnectionZDOIDs
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllConnectionZDOIDs>(FindMethod("GetAllConnectionZDOIDs"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllConnectionZDOIDs>(FindMethod("GetAllConnectionZDOIDs"), value); }
  }

  /// <summary>
  /// Hooks GetAllConnectionZDOIDs(ConnectionType). Both overloads return a List of ZDOID, so a
  /// handler's type is fixed by which event it is attached to.
  /// </summary>
  public static event hook_GetAllConnectionZDOIDs_ConnectionType GetAllConnectionZDOIDs_ConnectionType
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllConnectionZDOIDs_ConnectionType>(FindMethod("GetAllConnectionZDOIDs", typeof(global::ZDOExtraData.ConnectionType)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllConnectionZDOIDs_ConnectionType>(FindMethod("GetAllConnectionZDOIDs", typeof(global::ZDOExtraData.ConnectionType)), value); }
  }

  /// <summary>
  /// Hooks GetConnectionHashData(ZDOID, ConnectionType), which returns a ZDOConnectionHashData.
  /// </summary>
  public static event hook_GetConnectionHashData GetConnectionHashData
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionHashData>(FindMethod("GetConnectionHashData", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionHashData>(FindMethod("GetConnectionHashData", typeof(global::ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
  }

  /// <summary>
  /// Hooks GetUniqueHash(string), which returns int. It is the only target here that takes a string
  /// and no ZDOID.
  /// </summary>
  public static event hook_GetUniqueHash GetUniqueHash
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUniqueHash>(FindMethod("GetUniqueHash", typeof(string)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUniqueHash>(FindMethod("GetUniqueHash", typeof(string)), value); }
  }

  /// <summary>
  /// Hooks the parameterless RegenerateConnectionHashData.
  /// </summary>
  public static event hook_RegenerateConnectionHashData RegenerateConnectionHashData
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegenerateConnectionHashData>(FindMethod("RegenerateConnectionHashData"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegenerateConnectionHashData>(FindMethod("RegenerateConnectionHashData"), value); }
  }

  /// <summary>
  /// Hooks the parameterless PrepareSave.
  /// </summary>
  public static event hook_PrepareSave PrepareSave
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareSave>(FindMethod("PrepareSave"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareSave>(FindMethod("PrepareSave"), value); }
  }

  /// <summary>
  /// Hooks the parameterless ClearSave.
  /// </summary>
  public static event hook_ClearSave ClearSave
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSave>(FindMethod("ClearSave"), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSave>(FindMethod("ClearSave"), value); }
  }

  /// <summary>
  /// Hooks GetSaveFloats(ZDOID). Its return type matches GetFloats, but the method name differs, so
  /// a handler on GetFloats does not see these calls.
  /// </summary>
  public static event hook_GetSaveFloats GetSaveFloats
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveFloats>(FindMethod("GetSaveFloats", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveFloats>(FindMethod("GetSaveFloats", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveVec3s(ZDOID).
  /// </summary>
  public static event hook_GetSaveVec3s GetSaveVec3s
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveVec3s>(FindMethod("GetSaveVec3s", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveVec3s>(FindMethod("GetSaveVec3s", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveQuaternions(ZDOID).
  /// </summary>
  public static event hook_GetSaveQuaternions GetSaveQuaternions
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveQuaternions>(FindMethod("GetSaveQuaternions", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveQuaternions>(FindMethod("GetSaveQuaternions", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveInts(ZDOID).
  /// </summary>
  public static event hook_GetSaveInts GetSaveInts
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveInts>(FindMethod("GetSaveInts", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveInts>(FindMethod("GetSaveInts", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveLongs(ZDOID).
  /// </summary>
  public static event hook_GetSaveLongs GetSaveLongs
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveLongs>(FindMethod("GetSaveLongs", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveLongs>(FindMethod("GetSaveLongs", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveStrings(ZDOID).
  /// </summary>
  public static event hook_GetSaveStrings GetSaveStrings
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveStrings>(FindMethod("GetSaveStrings", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveStrings>(FindMethod("GetSaveStrings", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveByteArrays(ZDOID).
  /// </summary>
  public static event hook_GetSaveByteArrays GetSaveByteArrays
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveByteArrays>(FindMethod("GetSaveByteArrays", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveByteArrays>(FindMethod("GetSaveByteArrays", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// Hooks GetSaveConnections(ZDOID). Its delegate returns a ZDOConnectionHashData, the same type
  /// GetConnectionHashData returns.
  /// </summary>
  public static event hook_GetSaveConnections GetSaveConnections
  {
    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSaveConnections>(FindMethod("GetSaveConnections", typeof(global::ZDOID)), value); }
    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSaveConnections>(FindMethod("GetSaveConnections", typeof(global::ZDOID)), value); }
  }

  /// <summary>
  /// (EditorBrowsableState)1 is EditorBrowsableState.Never, which hides the delegate types from
  /// editor completion lists. They stay public so handlers can name them. Each orig_ delegate has
  /// the target's exact signature; HookEndpointManager supplies an instance of it for the handler
  /// to call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_ByteArray(global::ZDOID zid, int hash, byte[] value);

  /// <summary>
  /// A handler for Add(ZDOID, int, byte[]) takes orig first, then the three arguments, and returns
  /// nothing. Calling orig(zid, hash, value) passes control on; omitting that call means the
  /// target's body does not run for this call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_ByteArray(orig_Add_ZDOID_int_ByteArray orig, global::ZDOID zid, int hash, byte[] value);

  /// <summary>
  /// Signature of Add(ZDOID, int, Quaternion) as the handler calls it through orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_Quaternion(global::ZDOID zid, int hash, global::UnityEngine.Quaternion value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_Quaternion(orig_Add_ZDOID_int_Quaternion orig, global::ZDOID zid, int hash, global::UnityEngine.Quaternion value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_Vector3(global::ZDOID zid, int hash, global::UnityEngine.Vector3 value);

  /// <summary>
  /// The handler may pass a modified Vector3 to orig, and the target then receives that value
  /// instead of the caller's.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_Vector3(orig_Add_ZDOID_int_Vector3 orig, global::ZDOID zid, int hash, global::UnityEngine.Vector3 value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_float(global::ZDOID zid, int hash, float value);

  /// <summary>
  /// The delegate's parameter types must match the target exactly for the detour to bind; a handler
  /// with a double in place of float would not compile against this type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_float(orig_Add_ZDOID_int_float orig, global::ZDOID zid, int hash, float value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_int(global::ZDOID zid, int hash, int value);

  /// <summary>
  /// hash and value are both int here, so the parameter names are the only guide to their order.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_int(orig_Add_ZDOID_int_int orig, global::ZDOID zid, int hash, int value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_long(global::ZDOID zid, int hash, long value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_long(orig_Add_ZDOID_int_long orig, global::ZDOID zid, int hash, long value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Add_ZDOID_int_string(global::ZDOID zid, int hash, string value);

  /// <summary>
  /// The string passed to the handler may be null if the caller passed null; orig receives whatever
  /// the handler forwards.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Add_ZDOID_int_string(orig_Add_ZDOID_int_string orig, global::ZDOID zid, int hash, string value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ClearSave();

  /// <summary>
  /// Handler for ClearSave, which takes no arguments; the only choice is whether and when to call
  /// orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ClearSave(orig_ClearSave orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ClearTimeCreated();

  /// <summary>
  /// Handler for ClearTimeCreated; as with ClearSave, it receives only orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ClearTimeCreated(orig_ClearTimeCreated orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::ZDOID> orig_GetAllConnectionZDOIDs();

  /// <summary>
  /// The handler must return a List&lt;ZDOID&gt;; returning orig() keeps the target's result.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::ZDOID> hook_GetAllConnectionZDOIDs(orig_GetAllConnectionZDOIDs orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::ZDOID> orig_GetAllConnectionZDOIDs_ConnectionType(global::ZDOExtraData.ConnectionType connectionType);

  /// <summary>
  /// Takes the ConnectionType before any other argument because the target has no ZDOID parameter.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::ZDOID> hook_GetAllConnectionZDOIDs_ConnectionType(orig_GetAllConnectionZDOIDs_ConnectionType orig, global::ZDOExtraData.ConnectionType connectionType);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::ZDOID> orig_GetAllZDOIDsWithHash(global::ZDOExtraData.Type type, int hash);

  /// <summary>
  /// Handler for GetAllZDOIDsWithHash, taking the nested Type and an int named hash.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::ZDOID> hook_GetAllZDOIDsWithHash(orig_GetAllZDOIDsWithHash orig, global::ZDOExtraData.Type type, int hash);

  /// <summary>
  /// out bool: orig's caller-side signature, so a handler writes orig(zid, hash, out value) to fill
  /// value from the target.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetBool(global::ZDOID zid, int hash, out bool value);

  /// <summary>
  /// C# requires the handler to assign value on every path before returning, either by calling orig
  /// with out value or by setting it directly; returning early without an assignment does not
  /// compile.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetBool(orig_GetBool orig, global::ZDOID zid, int hash, out bool value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate byte[] orig_GetByteArray_ZDOID_int_ByteArray(global::ZDOID zid, int hash, byte[] defaultValue);

  /// <summary>
  /// Receives defaultValue; the handler may substitute its own default before forwarding to orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate byte[] hook_GetByteArray_ZDOID_int_ByteArray(orig_GetByteArray_ZDOID_int_ByteArray orig, global::ZDOID zid, int hash, byte[] defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetByteArray_ZDOID_int_refByteArray(global::ZDOID zid, int hash, out byte[] value);

  /// <summary>
  /// As with GetBool, the out byte[] must be assigned before the handler returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetByteArray_ZDOID_int_refByteArray(orig_GetByteArray_ZDOID_int_refByteArray orig, global::ZDOID zid, int hash, out byte[] value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> orig_GetByteArrays(global::ZDOID zid);

  /// <summary>
  /// Returns the list produced by orig or a replacement list built by the handler.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> hook_GetByteArrays(orig_GetByteArrays orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOConnection orig_GetConnection(global::ZDOID zid);

  /// <summary>
  /// Handler for GetConnection, returning a ZDOConnection.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOConnection hook_GetConnection(orig_GetConnection orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOConnectionHashData orig_GetConnectionHashData(global::ZDOID zid, global::ZDOExtraData.ConnectionType type);

  /// <summary>
  /// Handler for GetConnectionHashData, with the ConnectionType parameter named type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOConnectionHashData hook_GetConnectionHashData(orig_GetConnectionHashData orig, global::ZDOID zid, global::ZDOExtraData.ConnectionType type);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOExtraData.ConnectionType orig_GetConnectionType(global::ZDOID zid);

  /// <summary>
  /// Handler for GetConnectionType, returning the nested ConnectionType.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOExtraData.ConnectionType hook_GetConnectionType(orig_GetConnectionType orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOID orig_GetConnectionZDOID(global::ZDOID zid, global::ZDOExtraData.ConnectionType type);

  /// <summary>
  /// Returns a ZDOID; the handler may return a different ZDOID from the one orig gives.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOID hook_GetConnectionZDOID(orig_GetConnectionZDOID orig, global::ZDOID zid, global::ZDOExtraData.ConnectionType type);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate float orig_GetFloat_ZDOID_int_float(global::ZDOID zid, int hash, float defaultValue);

  /// <summary>
  /// float result of GetFloat with a default; whatever the handler returns is what the caller
  /// receives.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate float hook_GetFloat_ZDOID_int_float(orig_GetFloat_ZDOID_int_float orig, global::ZDOID zid, int hash, float defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetFloat_ZDOID_int_refSingle(global::ZDOID zid, int hash, out float value);

  /// <summary>
  /// out float; value must be definitely assigned before the handler returns.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetFloat_ZDOID_int_refSingle(orig_GetFloat_ZDOID_int_refSingle orig, global::ZDOID zid, int hash, out float value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, float>> orig_GetFloats(global::ZDOID zid);

  /// <summary>
  /// Handler for GetFloats, returning a list of int and float pairs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, float>> hook_GetFloats(orig_GetFloats orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate int orig_GetInt_ZDOID_int_int(global::ZDOID zid, int hash, int defaultValue);

  /// <summary>
  /// Handler for GetInt with a default value; both trailing ints are named (hash, defaultValue).
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate int hook_GetInt_ZDOID_int_int(orig_GetInt_ZDOID_int_int orig, global::ZDOID zid, int hash, int defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetInt_ZDOID_int_refInt32(global::ZDOID zid, int hash, out int value);

  /// <summary>
  /// out int must be assigned before return, for example through orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetInt_ZDOID_int_refInt32(orig_GetInt_ZDOID_int_refInt32 orig, global::ZDOID zid, int hash, out int value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, int>> orig_GetInts(global::ZDOID zid);

  /// <summary>
  /// Handler for GetInts.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, int>> hook_GetInts(orig_GetInts orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate long orig_GetLong_ZDOID_int_long(global::ZDOID zid, int hash, long defaultValue);

  /// <summary>
  /// Handler for GetLong with a default.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate long hook_GetLong_ZDOID_int_long(orig_GetLong_ZDOID_int_long orig, global::ZDOID zid, int hash, long defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetLong_ZDOID_int_refInt64(global::ZDOID zid, int hash, out long value);

  /// <summary>
  /// out long must be assigned before return.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetLong_ZDOID_int_refInt64(orig_GetLong_ZDOID_int_refInt64 orig, global::ZDOID zid, int hash, out long value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, long>> orig_GetLongs(global::ZDOID zid);

  /// <summary>
  /// Handler for GetLongs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, long>> hook_GetLongs(orig_GetLongs orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate long orig_GetOwner(global::ZDOID zid);

  /// <summary>
  /// Handler for GetOwner, which returns long.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate long hook_GetOwner(orig_GetOwner orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Quaternion orig_GetQuaternion_ZDOID_int_Quaternion(global::ZDOID zid, int hash, global::UnityEngine.Quaternion defaultValue);

  /// <summary>
  /// Handler for GetQuaternion with a default value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Quaternion hook_GetQuaternion_ZDOID_int_Quaternion(orig_GetQuaternion_ZDOID_int_Quaternion orig, global::ZDOID zid, int hash, global::UnityEngine.Quaternion defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetQuaternion_ZDOID_int_refQuaternion(global::ZDOID zid, int hash, out global::UnityEngine.Quaternion value);

  /// <summary>
  /// out Quaternion must be assigned before return.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetQuaternion_ZDOID_int_refQuaternion(orig_GetQuaternion_ZDOID_int_refQuaternion orig, global::ZDOID zid, int hash, out global::UnityEngine.Quaternion value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Quaternion>> orig_GetQuaternions(global::ZDOID zid);

  /// <summary>
  /// Handler for GetQuaternions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Quaternion>> hook_GetQuaternions(orig_GetQuaternions orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> orig_GetSaveByteArrays(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveByteArrays.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>> hook_GetSaveByteArrays(orig_GetSaveByteArrays orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOConnectionHashData orig_GetSaveConnections(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveConnections, returning ZDOConnectionHashData.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::ZDOConnectionHashData hook_GetSaveConnections(orig_GetSaveConnections orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, float>> orig_GetSaveFloats(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveFloats.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, float>> hook_GetSaveFloats(orig_GetSaveFloats orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, int>> orig_GetSaveInts(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveInts.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, int>> hook_GetSaveInts(orig_GetSaveInts orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, long>> orig_GetSaveLongs(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveLongs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, long>> hook_GetSaveLongs(orig_GetSaveLongs orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Quaternion>> orig_GetSaveQuaternions(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveQuaternions.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Quaternion>> hook_GetSaveQuaternions(orig_GetSaveQuaternions orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> orig_GetSaveStrings(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveStrings.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> hook_GetSaveStrings(orig_GetSaveStrings orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Vector3>> orig_GetSaveVec3s(global::ZDOID zid);

  /// <summary>
  /// Handler for GetSaveVec3s.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Vector3>> hook_GetSaveVec3s(orig_GetSaveVec3s orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetString_ZDOID_int_refString(global::ZDOID zid, int hash, out string value);

  /// <summary>
  /// out string must be assigned before return; assigning null satisfies the compiler.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetString_ZDOID_int_refString(orig_GetString_ZDOID_int_refString orig, global::ZDOID zid, int hash, out string value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate string orig_GetString_ZDOID_int_string(global::ZDOID zid, int hash, string defaultValue);

  /// <summary>
  /// Handler for GetString with a default; it returns string.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate string hook_GetString_ZDOID_int_string(orig_GetString_ZDOID_int_string orig, global::ZDOID zid, int hash, string defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> orig_GetStrings(global::ZDOID zid);

  /// <summary>
  /// Handler for GetStrings.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, string>> hook_GetStrings(orig_GetStrings orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate long orig_GetTimeCreated(global::ZDOID zid);

  /// <summary>
  /// Handler for GetTimeCreated, returning long.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate long hook_GetTimeCreated(orig_GetTimeCreated orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate int orig_GetUniqueHash(string name);

  /// <summary>
  /// Handler for GetUniqueHash; name is the only argument, and the int it returns replaces the
  /// target's result.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate int hook_GetUniqueHash(orig_GetUniqueHash orig, string name);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Vector3 orig_GetVec3_ZDOID_int_Vector3(global::ZDOID zid, int hash, global::UnityEngine.Vector3 defaultValue);

  /// <summary>
  /// Handler for GetVec3 with a default value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::UnityEngine.Vector3 hook_GetVec3_ZDOID_int_Vector3(orig_GetVec3_ZDOID_int_Vector3 orig, global::ZDOID zid, int hash, global::UnityEngine.Vector3 defaultValue);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_GetVec3_ZDOID_int_refVector3(global::ZDOID zid, int hash, out global::UnityEngine.Vector3 value);

  /// <summary>
  /// out Vector3 must be assigned before return.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_GetVec3_ZDOID_int_refVector3(orig_GetVec3_ZDOID_int_refVector3 orig, global::ZDOID zid, int hash, out global::UnityEngine.Vector3 value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Vector3>> orig_GetVec3s(global::ZDOID zid);

  /// <summary>
  /// Handler for GetVec3s.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, global::UnityEngine.Vector3>> hook_GetVec3s(orig_GetVec3s orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_HasTimeCreated();

  /// <summary>
  /// Handler for HasTimeCreated, returning bool.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_HasTimeCreated(orig_HasTimeCreated orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Init();

  /// <summary>
  /// Handler for Init; receives only orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Init(orig_Init orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_PrepareSave();

  /// <summary>
  /// Handler for PrepareSave; receives only orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_PrepareSave(orig_PrepareSave orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_RegenerateConnectionHashData();

  /// <summary>
  /// Handler for RegenerateConnectionHashData; receives only orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_RegenerateConnectionHashData(orig_RegenerateConnectionHashData orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Release(global::ZDO zdo, global::ZDOID zid);

  /// <summary>
  /// Handler for Release, taking the ZDO before its ZDOID.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Release(orig_Release orig, global::ZDO zdo, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseByteArrays(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseByteArrays.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseByteArrays(orig_ReleaseByteArrays orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseConnection(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseConnection.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseConnection(orig_ReleaseConnection orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseFloats(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseFloats.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseFloats(orig_ReleaseFloats orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseInts(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseInts.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseInts(orig_ReleaseInts orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseLongs(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseLongs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseLongs(orig_ReleaseLongs orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseOwner(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseOwner.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseOwner(orig_ReleaseOwner orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseQuats(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseQuats.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseQuats(orig_ReleaseQuats orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseStrings(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseStrings.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseStrings(orig_ReleaseStrings orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_ReleaseVec3(global::ZDOID zid);

  /// <summary>
  /// Handler for ReleaseVec3.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_ReleaseVec3(orig_ReleaseVec3 orig, global::ZDOID zid);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_RemoveFloat(global::ZDOID zid, int hash);

  /// <summary>
  /// Handler for RemoveFloat, which returns bool.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_RemoveFloat(orig_RemoveFloat orig, global::ZDOID zid, int hash);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_RemoveIfEmpty_ZDOID(global::ZDOID id);

  /// <summary>
  /// Handler for the one-argument RemoveIfEmpty; its parameter is named id rather than zid.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_RemoveIfEmpty_ZDOID(orig_RemoveIfEmpty_ZDOID orig, global::ZDOID id);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_RemoveIfEmpty_ZDOID_Type(global::ZDOID id, global::ZDOExtraData.Type type);

  /// <summary>
  /// Handler for the two-argument RemoveIfEmpty, taking the nested Type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_RemoveIfEmpty_ZDOID_Type(orig_RemoveIfEmpty_ZDOID_Type orig, global::ZDOID id, global::ZDOExtraData.Type type);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_RemoveInt(global::ZDOID zid, int hash);

  /// <summary>
  /// Handler for RemoveInt.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_RemoveInt(orig_RemoveInt orig, global::ZDOID zid, int hash);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_RemoveLong(global::ZDOID zid, int hash);

  /// <summary>
  /// Handler for RemoveLong.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_RemoveLong(orig_RemoveLong orig, global::ZDOID zid, int hash);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_RemoveQuaternion(global::ZDOID zid, int hash);

  /// <summary>
  /// Handler for RemoveQuaternion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_RemoveQuaternion(orig_RemoveQuaternion orig, global::ZDOID zid, int hash);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_RemoveVec3(global::ZDOID zid, int hash);

  /// <summary>
  /// Handler for RemoveVec3.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_RemoveVec3(orig_RemoveVec3 orig, global::ZDOID zid, int hash);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Reserve(global::ZDOID zid, global::ZDOExtraData.Type type, int size);

  /// <summary>
  /// Handler for Reserve; its int parameter is named size.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Reserve(orig_Reserve orig, global::ZDOID zid, global::ZDOExtraData.Type type, int size);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_Reset();

  /// <summary>
  /// Handler for Reset; receives only orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_Reset(orig_Reset orig);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_SetConnection(global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, global::ZDOID target);

  /// <summary>
  /// Handler for SetConnection, returning bool.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_SetConnection(orig_SetConnection orig, global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, global::ZDOID target);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_SetConnectionData(global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, int hash);

  /// <summary>
  /// Handler for SetConnectionData, returning nothing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_SetConnectionData(orig_SetConnectionData orig, global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, int hash);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_SetOwner(global::ZDOID zid, ushort ownerKey);

  /// <summary>
  /// Handler for SetOwner, whose key is a ushort.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_SetOwner(orig_SetOwner orig, global::ZDOID zid, ushort ownerKey);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_SetTimeCreated(global::ZDOID zid, long timeCreated);

  /// <summary>
  /// Handler for SetTimeCreated, taking a long.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_SetTimeCreated(orig_SetTimeCreated orig, global::ZDOID zid, long timeCreated);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_ByteArray(global::ZDOID zid, int hash, byte[] value);

  /// <summary>
  /// Handler for Set with byte[], returning bool.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_ByteArray(orig_Set_ZDOID_int_ByteArray orig, global::ZDOID zid, int hash, byte[] value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_Quaternion(global::ZDOID zid, int hash, global::UnityEngine.Quaternion value);

  /// <summary>
  /// Handler for Set with Quaternion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_Quaternion(orig_Set_ZDOID_int_Quaternion orig, global::ZDOID zid, int hash, global::UnityEngine.Quaternion value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_Vector3(global::ZDOID zid, int hash, global::UnityEngine.Vector3 value);

  /// <summary>
  /// Handler for Set with Vector3.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_Vector3(orig_Set_ZDOID_int_Vector3 orig, global::ZDOID zid, int hash, global::UnityEngine.Vector3 value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_float(global::ZDOID zid, int hash, float value);

  /// <summary>
  /// Handler for Set with float.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_float(orig_Set_ZDOID_int_float orig, global::ZDOID zid, int hash, float value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_int(global::ZDOID zid, int hash, int value);

  /// <summary>
  /// Handler for Set with int.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_int(orig_Set_ZDOID_int_int orig, global::ZDOID zid, int hash, int value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_long(global::ZDOID zid, int hash, long value);

  /// <summary>
  /// Handler for Set with long.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_long(orig_Set_ZDOID_int_long orig, global::ZDOID zid, int hash, long value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Set_ZDOID_int_string(global::ZDOID zid, int hash, string value);

  /// <summary>
  /// Handler for Set with string.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Set_ZDOID_int_string(orig_Set_ZDOID_int_string orig, global::ZDOID zid, int hash, string value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_Update(global::ZDOID zid, int hash, global::UnityEngine.Vector3 value);

  /// <summary>
  /// Handler for Update, returning bool.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_Update(orig_Update orig, global::ZDOID zid, int hash, global::UnityEngine.Vector3 value);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool orig_UpdateConnection(global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, global::ZDOID target);

  /// <summary>
  /// Handler for UpdateConnection, with zid first and target last.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate bool hook_UpdateConnection(orig_UpdateConnection orig, global::ZDOID zid, global::ZDOExtraData.ConnectionType connectionType, global::ZDOID target);

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void orig_cctor();

  [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
  public delegate void hook_cctor(orig_cctor orig);
}
