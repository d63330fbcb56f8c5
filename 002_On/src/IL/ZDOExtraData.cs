/*
 * Exposes IL-rewriting events for the static methods of the game's global ZDOExtraData type, one
 * event per method or overload. Adding a handler with += looks up the target MethodBase through
 * Find, by name and exact parameter types, and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify, which edits that method's IL. Removing it with -= looks up the same
 * method again and calls Unmodify. The class keeps no state of its own: the hook records live in
 * HookEndpointManager, and every accessor runs the reflection lookup again. The On.ZDOExtraData
 * hook delegate types appear here only as generic arguments that pair each IL event with its
 * matching On hook.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Static wrapper whose events stand for methods of the game type. Because it is declared
    /// inside namespace IL with the same simple name, a bare ZDOExtraData in this file would
    /// resolve to this wrapper. The game type is therefore always written as global::ZDOExtraData,
    /// including its nested Type and ConnectionType enums.
    /// </summary>
    public static class ZDOExtraData
    {
        /// <summary>
        /// Matches static methods of any visibility, so private game helpers can be hooked as well.
        /// Instance methods are excluded. Because FlattenHierarchy is absent, only statics declared
        /// on the game type itself are found, not statics inherited from a base type.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves one exact overload of the game type, so each event reaches a single method even
        /// when several overloads share a name. The params array holds the full parameter list in
        /// order. Calling it with no types passes an empty array, which matches only the
        /// parameterless overload.
        /// </summary>
        private static MethodBase Find(string name, params System.Type[] parameters)
        {
            // Passing null for the binder and the modifiers makes Type.GetMethod use the default
            // binder, which needs an exact match of the parameter types. For example, ("Add",
            // ZDOID, int, float) picks the Add whose third parameter is float and skips the
            // overload that takes string. When no static method matches, GetMethod returns null.
            return typeof(global::ZDOExtraData).GetMethod(name, AnyStatic, null, parameters, null);
        }

        /// <summary>
        /// Each event uses custom add and remove accessors instead of a stored delegate field, so
        /// the event cannot be raised or read from here. Subscribing is what applies the IL change.
        /// A typical use is ZDOExtraData.Init += il =&gt; { ... } with a Mono.Cecil-based cursor
        /// over the ILContext.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Find("Init") passes no parameter types, so this targets the zero-argument Init. If
            // an Init with parameters were the only overload, Find would return null instead.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Init>(Find("Init"), value); }
            // The remove accessor repeats the same lookup, so the add and remove paths always name
            // the same MethodBase. When you edit the signature passed to Find, change both lines
            // together. Pass the same delegate instance that was added, otherwise Unmodify has
            // nothing to match.
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Init>(Find("Init"), value); }
        }

        /// <summary>
        /// Also a parameterless lookup, so it reaches only a Reset overload that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Reset>(Find("Reset"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Reset>(Find("Reset"), value); }
        }

        /// <summary>
        /// Targets Reserve(ZDOID, global::ZDOExtraData.Type, int). The middle parameter is the
        /// game's nested enum, not System.Type, which is why it is qualified with global::.
        /// </summary>
        public static event ILContext.Manipulator Reserve
        {
            // The parameter types listed here must match the declared parameters exactly, enum
            // type included. Passing the underlying int for the enum would fail to match.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Reserve>(Find("Reserve", typeof(ZDOID), typeof(global::ZDOExtraData.Type), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Reserve>(Find("Reserve", typeof(ZDOID), typeof(global::ZDOExtraData.Type), typeof(int)), value); }
        }

        /// <summary>
        /// The Add_* events share the name Add and differ only in their third parameter type. The
        /// suffix in each event name records that type, so every overload gets its own event.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_float
        {
            // Third parameter float selects this overload. The other Add overloads, which take
            // string, Vector3, Quaternion, int, long or byte[], each have their own event below.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_float>(Find("Add", typeof(ZDOID), typeof(int), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_float>(Find("Add", typeof(ZDOID), typeof(int), typeof(float)), value); }
        }

        /// <summary>
        /// Same pattern as the float overload, but typeof(string) picks the Add whose value
        /// parameter is a string.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_string
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_string>(Find("Add", typeof(ZDOID), typeof(int), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_string>(Find("Add", typeof(ZDOID), typeof(int), typeof(string)), value); }
        }

        /// <summary>
        /// Vector3 is UnityEngine.Vector3, imported by the using directive, so this matches the
        /// overload that takes a Unity vector.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_Vector3
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_Vector3>(Find("Add", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_Vector3>(Find("Add", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Matches the Add overload whose third parameter is UnityEngine.Quaternion.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_Quaternion
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_Quaternion>(Find("Add", typeof(ZDOID), typeof(int), typeof(Quaternion)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_Quaternion>(Find("Add", typeof(ZDOID), typeof(int), typeof(Quaternion)), value); }
        }

        /// <summary>
        /// The third parameter is int here, so this overload has two int parameters after the
        /// ZDOID. The list (ZDOID, int, int) tells it apart from the float and long versions.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_int
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_int>(Find("Add", typeof(ZDOID), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_int>(Find("Add", typeof(ZDOID), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Matches Add(ZDOID, int, long). Unlike the int overload, the value parameter is Int64.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_long
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_long>(Find("Add", typeof(ZDOID), typeof(int), typeof(long)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_long>(Find("Add", typeof(ZDOID), typeof(int), typeof(long)), value); }
        }

        /// <summary>
        /// typeof(byte[]) is the array type, which is a different type from byte, so only the
        /// array-valued Add matches.
        /// </summary>
        public static event ILContext.Manipulator Add_ZDOID_int_ByteArray
        {
            // The suffix ByteArray in the event name and the hook type stands in for byte[],
            // because brackets cannot appear in an identifier.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Add_ZDOID_int_ByteArray>(Find("Add", typeof(ZDOID), typeof(int), typeof(byte[])), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Add_ZDOID_int_ByteArray>(Find("Add", typeof(ZDOID), typeof(int), typeof(byte[])), value); }
        }

        /// <summary>
        /// The Set_* events follow the same scheme as the Add_* events: the name Set plus the value
        /// type, with ZDOID and int in front.
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_float
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_float>(Find("Set", typeof(ZDOID), typeof(int), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_float>(Find("Set", typeof(ZDOID), typeof(int), typeof(float)), value); }
        }

        /// <summary>
        /// Matches Set(ZDOID, int, string).
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_string
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_string>(Find("Set", typeof(ZDOID), typeof(int), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_string>(Find("Set", typeof(ZDOID), typeof(int), typeof(string)), value); }
        }

        /// <summary>
        /// Matches Set(ZDOID, int, Vector3). Update below has the same parameter list but a
        /// different method name.
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_Vector3
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_Vector3>(Find("Set", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_Vector3>(Find("Set", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Targets Update(ZDOID, int, Vector3). The event name has no type suffix, but the lookup
        /// still lists every parameter type, so a second Update overload would not be picked up by
        /// mistake.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // The parameter list here matches Set_ZDOID_int_Vector3, and only the method name
            // tells the two apart.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Update>(Find("Update", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Update>(Find("Update", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Matches the Set overload whose value is a UnityEngine.Quaternion.
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_Quaternion
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_Quaternion>(Find("Set", typeof(ZDOID), typeof(int), typeof(Quaternion)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_Quaternion>(Find("Set", typeof(ZDOID), typeof(int), typeof(Quaternion)), value); }
        }

        /// <summary>
        /// Matches Set(ZDOID, int, int).
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_int
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_int>(Find("Set", typeof(ZDOID), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_int>(Find("Set", typeof(ZDOID), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Matches Set(ZDOID, int, long).
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_long
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_long>(Find("Set", typeof(ZDOID), typeof(int), typeof(long)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_long>(Find("Set", typeof(ZDOID), typeof(int), typeof(long)), value); }
        }

        /// <summary>
        /// Matches Set(ZDOID, int, byte[]). This is the last of the Set value overloads.
        /// </summary>
        public static event ILContext.Manipulator Set_ZDOID_int_ByteArray
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Set_ZDOID_int_ByteArray>(Find("Set", typeof(ZDOID), typeof(int), typeof(byte[])), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Set_ZDOID_int_ByteArray>(Find("Set", typeof(ZDOID), typeof(int), typeof(byte[])), value); }
        }

        /// <summary>
        /// The connection events take the game's nested ConnectionType enum. It is qualified with
        /// global:: for the same reason as Type.
        /// </summary>
        public static event ILContext.Manipulator SetConnection
        {
            // Signature (ZDOID, ConnectionType, ZDOID): the first and third parameters are both
            // ZDOID, so the order given here matters for the match.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_SetConnection>(Find("SetConnection", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_SetConnection>(Find("SetConnection", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Same parameter list as SetConnection, (ZDOID, ConnectionType, ZDOID), aimed at a method
        /// with a different name.
        /// </summary>
        public static event ILContext.Manipulator UpdateConnection
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_UpdateConnection>(Find("UpdateConnection", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_UpdateConnection>(Find("UpdateConnection", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Differs from SetConnection in its last parameter: int instead of ZDOID.
        /// </summary>
        public static event ILContext.Manipulator SetConnectionData
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_SetConnectionData>(Find("SetConnectionData", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_SetConnectionData>(Find("SetConnectionData", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType), typeof(int)), value); }
        }

        /// <summary>
        /// Targets SetOwner(ZDOID, ushort). typeof(ushort) is UInt16, so an overload that takes int
        /// or short would not match.
        /// </summary>
        public static event ILContext.Manipulator SetOwner
        {
            // If the game's SetOwner parameter were ever widened, this exact-type lookup would
            // stop finding the method.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_SetOwner>(Find("SetOwner", typeof(ZDOID), typeof(ushort)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_SetOwner>(Find("SetOwner", typeof(ZDOID), typeof(ushort)), value); }
        }

        /// <summary>
        /// A single-parameter lookup: only a GetOwner that takes one ZDOID is matched.
        /// </summary>
        public static event ILContext.Manipulator GetOwner
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetOwner>(Find("GetOwner", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetOwner>(Find("GetOwner", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// The events with a ref suffix target getters whose last parameter is passed by reference.
        /// The suffix names the CLR type, so refSingle means float and refInt32 means int.
        /// </summary>
        public static event ILContext.Manipulator GetFloat_ZDOID_int_refSingle
        {
            // typeof(float).MakeByRefType() produces Single&, which matches a ref or out float
            // parameter. A plain typeof(float) would match the value overload
            // GetFloat_ZDOID_int_float instead, so the two GetFloat events target different
            // methods.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetFloat_ZDOID_int_refSingle>(Find("GetFloat", typeof(ZDOID), typeof(int), typeof(float).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetFloat_ZDOID_int_refSingle>(Find("GetFloat", typeof(ZDOID), typeof(int), typeof(float).MakeByRefType()), value); }
        }

        /// <summary>
        /// Vector3&amp; selects the by-reference GetVec3 and leaves out the overload that takes
        /// Vector3 by value.
        /// </summary>
        public static event ILContext.Manipulator GetVec3_ZDOID_int_refVector3
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetVec3_ZDOID_int_refVector3>(Find("GetVec3", typeof(ZDOID), typeof(int), typeof(Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetVec3_ZDOID_int_refVector3>(Find("GetVec3", typeof(ZDOID), typeof(int), typeof(Vector3).MakeByRefType()), value); }
        }

        /// <summary>
        /// Quaternion&amp; selects the by-reference GetQuaternion.
        /// </summary>
        public static event ILContext.Manipulator GetQuaternion_ZDOID_int_refQuaternion
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetQuaternion_ZDOID_int_refQuaternion>(Find("GetQuaternion", typeof(ZDOID), typeof(int), typeof(Quaternion).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetQuaternion_ZDOID_int_refQuaternion>(Find("GetQuaternion", typeof(ZDOID), typeof(int), typeof(Quaternion).MakeByRefType()), value); }
        }

        /// <summary>
        /// Int32&amp; selects the by-reference GetInt. Its suffix refInt32 uses the CLR name, while
        /// the value overload uses int.
        /// </summary>
        public static event ILContext.Manipulator GetInt_ZDOID_int_refInt32
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetInt_ZDOID_int_refInt32>(Find("GetInt", typeof(ZDOID), typeof(int), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetInt_ZDOID_int_refInt32>(Find("GetInt", typeof(ZDOID), typeof(int), typeof(int).MakeByRefType()), value); }
        }

        /// <summary>
        /// Int64&amp; selects the by-reference GetLong.
        /// </summary>
        public static event ILContext.Manipulator GetLong_ZDOID_int_refInt64
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetLong_ZDOID_int_refInt64>(Find("GetLong", typeof(ZDOID), typeof(int), typeof(long).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetLong_ZDOID_int_refInt64>(Find("GetLong", typeof(ZDOID), typeof(int), typeof(long).MakeByRefType()), value); }
        }

        /// <summary>
        /// string is already a reference type, but MakeByRefType still gives String&amp;, which
        /// matches only a ref or out string parameter and not a string passed by value.
        /// </summary>
        public static event ILContext.Manipulator GetString_ZDOID_int_refString
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetString_ZDOID_int_refString>(Find("GetString", typeof(ZDOID), typeof(int), typeof(string).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetString_ZDOID_int_refString>(Find("GetString", typeof(ZDOID), typeof(int), typeof(string).MakeByRefType()), value); }
        }

        /// <summary>
        /// byte[]&amp; is a by-reference array, so this matches the getter that can assign a new
        /// array to the caller's variable.
        /// </summary>
        public static event ILContext.Manipulator GetByteArray_ZDOID_int_refByteArray
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetByteArray_ZDOID_int_refByteArray>(Find("GetByteArray", typeof(ZDOID), typeof(int), typeof(byte[]).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetByteArray_ZDOID_int_refByteArray>(Find("GetByteArray", typeof(ZDOID), typeof(int), typeof(byte[]).MakeByRefType()), value); }
        }

        /// <summary>
        /// The event name has no suffix, yet Find still asks for a bool passed by reference,
        /// Boolean&amp;. A GetBool that takes bool by value would not match.
        /// </summary>
        public static event ILContext.Manipulator GetBool
        {
            // Only this by-reference form of GetBool is exposed, so no value overload of GetBool
            // has an event in this class.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetBool>(Find("GetBool", typeof(ZDOID), typeof(int), typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetBool>(Find("GetBool", typeof(ZDOID), typeof(int), typeof(bool).MakeByRefType()), value); }
        }

        /// <summary>
        /// The value counterparts start here: the last parameter is the plain type. Reflection
        /// treats T and T&amp; as different types, so each pair of events resolves to two distinct
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator GetFloat_ZDOID_int_float
        {
            // Matches GetFloat(ZDOID, int, float), the by-value overload.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetFloat_ZDOID_int_float>(Find("GetFloat", typeof(ZDOID), typeof(int), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetFloat_ZDOID_int_float>(Find("GetFloat", typeof(ZDOID), typeof(int), typeof(float)), value); }
        }

        /// <summary>
        /// Matches GetVec3(ZDOID, int, Vector3) by value.
        /// </summary>
        public static event ILContext.Manipulator GetVec3_ZDOID_int_Vector3
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetVec3_ZDOID_int_Vector3>(Find("GetVec3", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetVec3_ZDOID_int_Vector3>(Find("GetVec3", typeof(ZDOID), typeof(int), typeof(Vector3)), value); }
        }

        /// <summary>
        /// Matches GetQuaternion(ZDOID, int, Quaternion) by value.
        /// </summary>
        public static event ILContext.Manipulator GetQuaternion_ZDOID_int_Quaternion
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetQuaternion_ZDOID_int_Quaternion>(Find("GetQuaternion", typeof(ZDOID), typeof(int), typeof(Quaternion)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetQuaternion_ZDOID_int_Quaternion>(Find("GetQuaternion", typeof(ZDOID), typeof(int), typeof(Quaternion)), value); }
        }

        /// <summary>
        /// Matches GetInt(ZDOID, int, int) by value.
        /// </summary>
        public static event ILContext.Manipulator GetInt_ZDOID_int_int
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetInt_ZDOID_int_int>(Find("GetInt", typeof(ZDOID), typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetInt_ZDOID_int_int>(Find("GetInt", typeof(ZDOID), typeof(int), typeof(int)), value); }
        }

        /// <summary>
        /// Matches GetLong(ZDOID, int, long) by value.
        /// </summary>
        public static event ILContext.Manipulator GetLong_ZDOID_int_long
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetLong_ZDOID_int_long>(Find("GetLong", typeof(ZDOID), typeof(int), typeof(long)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetLong_ZDOID_int_long>(Find("GetLong", typeof(ZDOID), typeof(int), typeof(long)), value); }
        }

        /// <summary>
        /// Matches GetString(ZDOID, int, string) with the string passed by value.
        /// </summary>
        public static event ILContext.Manipulator GetString_ZDOID_int_string
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetString_ZDOID_int_string>(Find("GetString", typeof(ZDOID), typeof(int), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetString_ZDOID_int_string>(Find("GetString", typeof(ZDOID), typeof(int), typeof(string)), value); }
        }

        /// <summary>
        /// Matches GetByteArray(ZDOID, int, byte[]) with the array reference passed by value.
        /// </summary>
        public static event ILContext.Manipulator GetByteArray_ZDOID_int_ByteArray
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetByteArray_ZDOID_int_ByteArray>(Find("GetByteArray", typeof(ZDOID), typeof(int), typeof(byte[])), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetByteArray_ZDOID_int_ByteArray>(Find("GetByteArray", typeof(ZDOID), typeof(int), typeof(byte[])), value); }
        }

        /// <summary>
        /// One-parameter lookup, GetConnection(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetConnection
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetConnection>(Find("GetConnection", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetConnection>(Find("GetConnection", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Two parameters, ZDOID then ConnectionType. A GetConnectionZDOID with only a ZDOID
        /// parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionZDOID
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetConnectionZDOID>(Find("GetConnectionZDOID", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetConnectionZDOID>(Find("GetConnectionZDOID", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
        }

        /// <summary>
        /// One-parameter lookup, GetConnectionType(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetConnectionType
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetConnectionType>(Find("GetConnectionType", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetConnectionType>(Find("GetConnectionType", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// The plural getters from here to GetByteArrays each take a single ZDOID and are looked up
        /// the same way. Their return types play no part in the match.
        /// </summary>
        public static event ILContext.Manipulator GetFloats
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetFloats>(Find("GetFloats", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetFloats>(Find("GetFloats", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetVec3s(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetVec3s
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetVec3s>(Find("GetVec3s", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetVec3s>(Find("GetVec3s", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetQuaternions(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetQuaternions
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetQuaternions>(Find("GetQuaternions", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetQuaternions>(Find("GetQuaternions", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetInts(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetInts
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetInts>(Find("GetInts", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetInts>(Find("GetInts", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetLongs(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetLongs
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetLongs>(Find("GetLongs", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetLongs>(Find("GetLongs", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetStrings(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetStrings
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetStrings>(Find("GetStrings", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetStrings>(Find("GetStrings", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetByteArrays(ZDOID). This is the last of the plural getters.
        /// </summary>
        public static event ILContext.Manipulator GetByteArrays
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetByteArrays>(Find("GetByteArrays", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetByteArrays>(Find("GetByteArrays", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// The Remove* events take (ZDOID, int). The value type sits in the method name here, not
        /// in the parameter list.
        /// </summary>
        public static event ILContext.Manipulator RemoveFloat
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveFloat>(Find("RemoveFloat", typeof(ZDOID), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveFloat>(Find("RemoveFloat", typeof(ZDOID), typeof(int)), value); }
        }

        /// <summary>
        /// Matches RemoveInt(ZDOID, int).
        /// </summary>
        public static event ILContext.Manipulator RemoveInt
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveInt>(Find("RemoveInt", typeof(ZDOID), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveInt>(Find("RemoveInt", typeof(ZDOID), typeof(int)), value); }
        }

        /// <summary>
        /// Matches RemoveLong(ZDOID, int).
        /// </summary>
        public static event ILContext.Manipulator RemoveLong
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveLong>(Find("RemoveLong", typeof(ZDOID), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveLong>(Find("RemoveLong", typeof(ZDOID), typeof(int)), value); }
        }

        /// <summary>
        /// Matches RemoveVec3(ZDOID, int).
        /// </summary>
        public static event ILContext.Manipulator RemoveVec3
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveVec3>(Find("RemoveVec3", typeof(ZDOID), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveVec3>(Find("RemoveVec3", typeof(ZDOID), typeof(int)), value); }
        }

        /// <summary>
        /// Matches RemoveQuaternion(ZDOID, int).
        /// </summary>
        public static event ILContext.Manipulator RemoveQuaternion
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveQuaternion>(Find("RemoveQuaternion", typeof(ZDOID), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveQuaternion>(Find("RemoveQuaternion", typeof(ZDOID), typeof(int)), value); }
        }

        /// <summary>
        /// RemoveIfEmpty has two overloads, so the suffix names the parameter list. This event
        /// targets the one that takes only a ZDOID.
        /// </summary>
        public static event ILContext.Manipulator RemoveIfEmpty_ZDOID
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveIfEmpty_ZDOID>(Find("RemoveIfEmpty", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveIfEmpty_ZDOID>(Find("RemoveIfEmpty", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Targets RemoveIfEmpty(ZDOID, global::ZDOExtraData.Type), the overload with two
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator RemoveIfEmpty_ZDOID_Type
        {
            // Leaving out typeof(global::ZDOExtraData.Type) would send this event to the
            // one-parameter overload instead.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RemoveIfEmpty_ZDOID_Type>(Find("RemoveIfEmpty", typeof(ZDOID), typeof(global::ZDOExtraData.Type)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RemoveIfEmpty_ZDOID_Type>(Find("RemoveIfEmpty", typeof(ZDOID), typeof(global::ZDOExtraData.Type)), value); }
        }

        /// <summary>
        /// Release is the only lookup here that lists ZDO as a parameter type: its parameters are
        /// (ZDO, ZDOID), in that order.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            // Swapping ZDO and ZDOID in this list would find no method, because the default binder
            // matches parameter positions exactly.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_Release>(Find("Release", typeof(ZDO), typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_Release>(Find("Release", typeof(ZDO), typeof(ZDOID)), value); }
        }

        /// <summary>
        /// The Release* events from here to ReleaseConnection each take a single ZDOID. The data
        /// kind is named in the method name.
        /// </summary>
        public static event ILContext.Manipulator ReleaseFloats
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseFloats>(Find("ReleaseFloats", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseFloats>(Find("ReleaseFloats", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseVec3(ZDOID). It is named in the singular, unlike ReleaseFloats.
        /// </summary>
        public static event ILContext.Manipulator ReleaseVec3
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseVec3>(Find("ReleaseVec3", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseVec3>(Find("ReleaseVec3", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseQuats(ZDOID). The event keeps the game's short name as written.
        /// </summary>
        public static event ILContext.Manipulator ReleaseQuats
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseQuats>(Find("ReleaseQuats", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseQuats>(Find("ReleaseQuats", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseInts(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator ReleaseInts
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseInts>(Find("ReleaseInts", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseInts>(Find("ReleaseInts", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseLongs(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator ReleaseLongs
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseLongs>(Find("ReleaseLongs", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseLongs>(Find("ReleaseLongs", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseStrings(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator ReleaseStrings
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseStrings>(Find("ReleaseStrings", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseStrings>(Find("ReleaseStrings", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseByteArrays(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator ReleaseByteArrays
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseByteArrays>(Find("ReleaseByteArrays", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseByteArrays>(Find("ReleaseByteArrays", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseOwner(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator ReleaseOwner
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseOwner>(Find("ReleaseOwner", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseOwner>(Find("ReleaseOwner", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches ReleaseConnection(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator ReleaseConnection
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ReleaseConnection>(Find("ReleaseConnection", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ReleaseConnection>(Find("ReleaseConnection", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Targets SetTimeCreated(ZDOID, long). The value is Int64, so an int overload would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator SetTimeCreated
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_SetTimeCreated>(Find("SetTimeCreated", typeof(ZDOID), typeof(long)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_SetTimeCreated>(Find("SetTimeCreated", typeof(ZDOID), typeof(long)), value); }
        }

        /// <summary>
        /// Matches GetTimeCreated(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetTimeCreated
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetTimeCreated>(Find("GetTimeCreated", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetTimeCreated>(Find("GetTimeCreated", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// A parameterless lookup, like Init and Reset.
        /// </summary>
        public static event ILContext.Manipulator ClearTimeCreated
        {
            // Find("ClearTimeCreated") with no types matches only the zero-argument overload.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ClearTimeCreated>(Find("ClearTimeCreated"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ClearTimeCreated>(Find("ClearTimeCreated"), value); }
        }

        /// <summary>
        /// Also looked up with no parameters, so a HasTimeCreated that takes a ZDOID would not be
        /// found by this event.
        /// </summary>
        public static event ILContext.Manipulator HasTimeCreated
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_HasTimeCreated>(Find("HasTimeCreated"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_HasTimeCreated>(Find("HasTimeCreated"), value); }
        }

        /// <summary>
        /// Parameters are (global::ZDOExtraData.Type, int). This is the only lookup where the enum
        /// comes first and no ZDOID appears.
        /// </summary>
        public static event ILContext.Manipulator GetAllZDOIDsWithHash
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetAllZDOIDsWithHash>(Find("GetAllZDOIDsWithHash", typeof(global::ZDOExtraData.Type), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetAllZDOIDsWithHash>(Find("GetAllZDOIDsWithHash", typeof(global::ZDOExtraData.Type), typeof(int)), value); }
        }

        /// <summary>
        /// GetAllConnectionZDOIDs has two overloads. This event takes the parameterless one, which
        /// is why its name has no suffix.
        /// </summary>
        public static event ILContext.Manipulator GetAllConnectionZDOIDs
        {
            // An empty parameter list excludes the ConnectionType overload handled by the next
            // event.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetAllConnectionZDOIDs>(Find("GetAllConnectionZDOIDs"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetAllConnectionZDOIDs>(Find("GetAllConnectionZDOIDs"), value); }
        }

        /// <summary>
        /// The suffix names the single ConnectionType parameter, which sets this overload apart
        /// from the parameterless one above.
        /// </summary>
        public static event ILContext.Manipulator GetAllConnectionZDOIDs_ConnectionType
        {
            // Giving typeof(global::ZDOExtraData.ConnectionType) as the only type selects the
            // one-parameter overload.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetAllConnectionZDOIDs_ConnectionType>(Find("GetAllConnectionZDOIDs", typeof(global::ZDOExtraData.ConnectionType)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetAllConnectionZDOIDs_ConnectionType>(Find("GetAllConnectionZDOIDs", typeof(global::ZDOExtraData.ConnectionType)), value); }
        }

        /// <summary>
        /// Parameters are (ZDOID, ConnectionType), the same list as GetConnectionZDOID but under a
        /// different method name.
        /// </summary>
        public static event ILContext.Manipulator GetConnectionHashData
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetConnectionHashData>(Find("GetConnectionHashData", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetConnectionHashData>(Find("GetConnectionHashData", typeof(ZDOID), typeof(global::ZDOExtraData.ConnectionType)), value); }
        }

        /// <summary>
        /// Targets GetUniqueHash(string). This is the only lookup here whose only parameter is a
        /// string.
        /// </summary>
        public static event ILContext.Manipulator GetUniqueHash
        {
            // Because the parameter type is given exactly, an overload that takes object or
            // another type would not be hooked by this event.
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetUniqueHash>(Find("GetUniqueHash", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetUniqueHash>(Find("GetUniqueHash", typeof(string)), value); }
        }

        /// <summary>
        /// Parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator RegenerateConnectionHashData
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_RegenerateConnectionHashData>(Find("RegenerateConnectionHashData"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_RegenerateConnectionHashData>(Find("RegenerateConnectionHashData"), value); }
        }

        /// <summary>
        /// PrepareSave and ClearSave are both parameterless lookups.
        /// </summary>
        public static event ILContext.Manipulator PrepareSave
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_PrepareSave>(Find("PrepareSave"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_PrepareSave>(Find("PrepareSave"), value); }
        }

        /// <summary>
        /// Matches ClearSave() with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ClearSave
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_ClearSave>(Find("ClearSave"), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_ClearSave>(Find("ClearSave"), value); }
        }

        /// <summary>
        /// The GetSave* events each take a single ZDOID, following the plural getters. Only the
        /// method name tells them apart from those.
        /// </summary>
        public static event ILContext.Manipulator GetSaveFloats
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveFloats>(Find("GetSaveFloats", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveFloats>(Find("GetSaveFloats", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetSaveVec3s(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetSaveVec3s
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveVec3s>(Find("GetSaveVec3s", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveVec3s>(Find("GetSaveVec3s", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetSaveQuaternions(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetSaveQuaternions
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveQuaternions>(Find("GetSaveQuaternions", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveQuaternions>(Find("GetSaveQuaternions", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetSaveInts(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetSaveInts
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveInts>(Find("GetSaveInts", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveInts>(Find("GetSaveInts", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetSaveLongs(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetSaveLongs
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveLongs>(Find("GetSaveLongs", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveLongs>(Find("GetSaveLongs", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetSaveStrings(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetSaveStrings
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveStrings>(Find("GetSaveStrings", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveStrings>(Find("GetSaveStrings", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// Matches GetSaveByteArrays(ZDOID).
        /// </summary>
        public static event ILContext.Manipulator GetSaveByteArrays
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveByteArrays>(Find("GetSaveByteArrays", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveByteArrays>(Find("GetSaveByteArrays", typeof(ZDOID)), value); }
        }

        /// <summary>
        /// The last event, GetSaveConnections(ZDOID). Like every event above, its add and remove
        /// accessors must list the same signature so that removal targets the method that was
        /// modified.
        /// </summary>
        public static event ILContext.Manipulator GetSaveConnections
        {
            add { HookEndpointManager.Modify<On.ZDOExtraData.hook_GetSaveConnections>(Find("GetSaveConnections", typeof(ZDOID)), value); }
            remove { HookEndpointManager.Unmodify<On.ZDOExtraData.hook_GetSaveConnections>(Find("GetSaveConnections", typeof(ZDOID)), value); }
        }
    }
}
