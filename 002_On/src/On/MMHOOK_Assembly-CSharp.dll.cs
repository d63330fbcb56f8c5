/*
 * Exposes MonoMod hook points for the ZDOConnection and ZDOConnectionHashData constructors, the
 * static ZDOHelper methods ToStringFast and Clone, and the ZDOID constructors and methods. Each On
 * class turns subscribing to an event into a detour: the handler replaces the target, receives an
 * orig delegate, and chooses whether and how to call through. Each IL class offers the same
 * targets, but its handlers rewrite the target's instructions through an ILContext instead. Every
 * accessor finds its target by reflection with exact parameter types and hands it, with the
 * handler, to HookEndpointManager, which holds the hooks for each method.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// On-style hooks for ZDOConnection. Subscribing to an event here attaches a detour, and
    /// unsubscribing detaches it.
    /// </summary>
    public static class ZDOConnection {
        /// <summary>
        /// Targets the instance constructor taking (ZDOExtraData.ConnectionType, ZDOID). Public and
        /// NonPublic are both searched, so the constructor is found whatever its access level. The
        /// exact Type[] means a constructor with any other parameter list is not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // HookEndpointManager.Add attaches the handler as a detour on the constructor.
                // From then on, each construction runs the handler, which runs the original body
                // only if it invokes orig.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ZDOConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID) }, null)
                , value);
            }
            // Detaching looks up the same constructor again and removes the handler. Pass the same
            // delegate object that was added; a separately created delegate with the same body is
            // not equal to it and will not be found.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ZDOConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID) }, null)
                , value);
            }
        }

        /// <summary>
        /// The hook signature is orig followed by the instance and the constructor's own arguments.
        /// The attribute only hides the delegate type from IntelliSense listings; it can still be
        /// named and used. A handler that skips orig leaves the constructor body unrun, so fields
        /// it would set keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZDOConnection self, global::ZDOExtraData.ConnectionType type, global::ZDOID target);
        /// <summary>
        /// The shape of the next step in the chain that the handler calls into. Passing different
        /// type or target values here changes what the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZDOConnection self, global::ZDOExtraData.ConnectionType type, global::ZDOID target);
    }
}
namespace IL {
    /// <summary>
    /// IL-style access to the same ZDOConnection constructor. The handlers are ILContext
    /// manipulators, which edit the method's instructions instead of wrapping the call.
    /// </summary>
    public static class ZDOConnection {
        /// <summary>
        /// Uses the same reflection lookup as the On event, so both kinds of hook target one
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator, with the On delegate type as its type
                // argument, against this constructor. The manipulator receives an ILContext for
                // the constructor body and can insert, remove or redirect instructions.
                HookEndpointManager.Modify<On.ZDOConnection.hook_ctor>(
                    typeof(global::ZDOConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID) }, null)
                , value);
            }
            // Unmodify takes the manipulator off this constructor. As with Remove, only the
            // delegate object that was registered is matched.
            remove {
                HookEndpointManager.Unmodify<On.ZDOConnection.hook_ctor>(
                    typeof(global::ZDOConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(global::ZDOID) }, null)
                , value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// On-style hooks for the ZDOConnectionHashData constructor. This is the value type of the
    /// dictionary that ZDOHelper.Clone accepts and returns.
    /// </summary>
    public static class ZDOConnectionHashData {
        /// <summary>
        /// Targets the instance constructor taking (ZDOExtraData.ConnectionType, int). It is found
        /// by the exact parameter list, so the int parameter must be int in the target as well.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Attaches the handler as a detour, so each new ZDOConnectionHashData passes
                // through it before orig is called.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ZDOConnectionHashData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(int) }, null)
                , value);
            }
            // Detaches by delegate identity after repeating the same constructor lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ZDOConnectionHashData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// The handler receives orig, the new instance and the type and hash arguments, and it may
        /// pass changed values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZDOConnectionHashData self, global::ZDOExtraData.ConnectionType type, int hash);
        /// <summary>
        /// The delegate through which the handler calls the next hook or the original constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZDOConnectionHashData self, global::ZDOExtraData.ConnectionType type, int hash);
    }
}
namespace IL {
    /// <summary>
    /// IL-style access to the ZDOConnectionHashData constructor. Manipulators registered here
    /// rewrite its body.
    /// </summary>
    public static class ZDOConnectionHashData {
        /// <summary>
        /// Resolves the same (ConnectionType, int) constructor as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Registers the manipulator under the On.ZDOConnectionHashData.hook_ctor delegate
                // type for this constructor.
                HookEndpointManager.Modify<On.ZDOConnectionHashData.hook_ctor>(
                    typeof(global::ZDOConnectionHashData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(int) }, null)
                , value);
            }
            // Removes a manipulator that was registered through the add accessor above.
            remove {
                HookEndpointManager.Unmodify<On.ZDOConnectionHashData.hook_ctor>(
                    typeof(global::ZDOConnectionHashData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType), typeof(int) }, null)
                , value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// On-style hooks for two static methods of ZDOHelper. Because both targets are static, no self
    /// parameter appears in their hook signatures.
    /// </summary>
    public static class ZDOHelper {
        /// <summary>
        /// Targets the static ToStringFast(ZDOExtraData.ConnectionType). The Static binding flag
        /// means an instance method of that name would not match.
        /// </summary>
        public static event hook_ToStringFast ToStringFast {
            add {
                HookEndpointManager.Add<hook_ToStringFast>(
                    typeof(global::ZDOHelper).GetMethod("ToStringFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToStringFast>(
                    typeof(global::ZDOHelper).GetMethod("ToStringFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the static Clone that takes a Dictionary&lt;ZDOID, ZDOConnectionHashData&gt;.
        /// The lookup requires that exact closed generic type, so an overload taking a different
        /// dictionary type would not match.
        /// </summary>
        public static event hook_Clone Clone {
            add {
                HookEndpointManager.Add<hook_Clone>(
                    typeof(global::ZDOHelper).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData>) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::ZDOHelper).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData>) }, null)
                , value);
            }
        }

        /// <summary>
        /// A ToStringFast handler receives the ConnectionType value and must return the string
        /// itself, either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToStringFast(orig_ToStringFast orig, global::ZDOExtraData.ConnectionType value);
        /// <summary>
        /// A hook shape for a parameterless static method. None of the events declared here accepts
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Calls onward into ToStringFast with a ConnectionType, which the handler may change
        /// before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToStringFast(global::ZDOExtraData.ConnectionType value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A Clone handler gets the source dictionary and returns a dictionary. It can post-process
        /// orig's result or return one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData> hook_Clone(orig_Clone orig, global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData> container);
        /// <summary>
        /// The next step in the Clone chain, which takes the same dictionary type it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData> orig_Clone(global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData> container);
    }
}
namespace IL {
    /// <summary>
    /// IL-style access to the same two ZDOHelper methods, for manipulators that edit their
    /// instructions.
    /// </summary>
    public static class ZDOHelper {
        /// <summary>
        /// Resolves ToStringFast with the same Static lookup as the On event and registers or
        /// removes the manipulator against it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToStringFast {
            add {
                HookEndpointManager.Modify<On.ZDOHelper.hook_ToStringFast>(
                    typeof(global::ZDOHelper).GetMethod("ToStringFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ZDOHelper.hook_ToStringFast>(
                    typeof(global::ZDOHelper).GetMethod("ToStringFast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZDOExtraData.ConnectionType) }, null)
                , value);
            }
        }
        /// <summary>
        /// Resolves Clone by its exact dictionary parameter type and attaches or detaches the
        /// manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clone {
            add {
                HookEndpointManager.Modify<On.ZDOHelper.hook_Clone>(
                    typeof(global::ZDOHelper).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData>) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ZDOHelper.hook_Clone>(
                    typeof(global::ZDOHelper).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<global::ZDOID, global::ZDOConnectionHashData>) }, null)
                , value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// On-style hooks for ZDOID. Every instance hook below takes self by ref, so a handler writing
    /// through self changes the very value the method runs on, not a copy. The static hooks AddUser
    /// and GetUserID have no self.
    /// </summary>
    public static class ZDOID {
        /// <summary>
        /// Targets the static AddUser(long). Its hook returns a ushort.
        /// </summary>
        public static event hook_AddUser AddUser {
            add {
                HookEndpointManager.Add<hook_AddUser>(
                    typeof(global::ZDOID).GetMethod("AddUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUser>(
                    typeof(global::ZDOID).GetMethod("AddUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the static GetUserID(ushort). It has the opposite shape to AddUser, taking a
        /// ushort and returning a long.
        /// </summary>
        public static event hook_GetUserID GetUserID {
            add {
                HookEndpointManager.Add<hook_GetUserID>(
                    typeof(global::ZDOID).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUserID>(
                    typeof(global::ZDOID).GetMethod("GetUserID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ushort) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the instance constructor that takes a BinaryReader. A handler runs before any of
        /// the reader is consumed; if it skips orig, the reader position stays where the handler
        /// left it.
        /// </summary>
        public static event hook_ctor_BinaryReader ctor_BinaryReader {
            add {
                HookEndpointManager.Add<hook_ctor_BinaryReader>(
                    typeof(global::ZDOID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_BinaryReader>(
                    typeof(global::ZDOID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the (long, uint) constructor. It is told apart from the BinaryReader constructor
        /// only by its Type[] list, which is also where the _long_uint suffix comes from.
        /// </summary>
        public static event hook_ctor_long_uint ctor_long_uint {
            add {
                HookEndpointManager.Add<hook_ctor_long_uint>(
                    typeof(global::ZDOID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(uint) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_long_uint>(
                    typeof(global::ZDOID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(uint) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the instance method SetID(uint). Its hook receives self by ref, so the ID that
        /// orig writes lands in the caller's value.
        /// </summary>
        public static event hook_SetID SetID {
            add {
                HookEndpointManager.Add<hook_SetID>(
                    typeof(global::ZDOID).GetMethod("SetID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetID>(
                    typeof(global::ZDOID).GetMethod("SetID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null)
                , value);
            }
        }
        /// <summary>
        /// The empty Type[] selects the parameterless ToString overload, and the Instance flag
        /// limits the search to instance methods.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(
                    typeof(global::ZDOID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::ZDOID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                , value);
            }
        }
        /// <summary>
        /// Equals has two overloads, so the parameter list chooses between them. Type[] {
        /// typeof(ZDOID) } selects Equals(ZDOID), and a handler here does not see calls that go
        /// through Equals(object).
        /// </summary>
        public static event hook_Equals_ZDOID Equals_ZDOID {
            add {
                HookEndpointManager.Add<hook_Equals_ZDOID>(
                    typeof(global::ZDOID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_ZDOID>(
                    typeof(global::ZDOID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID) }, null)
                , value);
            }
        }
        /// <summary>
        /// Type[] { typeof(object) } selects the Equals(object) overload. Hooking only one of the
        /// two Equals overloads lets the two disagree for the same pair of values.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::ZDOID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::ZDOID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets CompareTo(ZDOID). A replacement result should keep the usual sign rule
        /// (negative, zero or positive) and stay consistent when the operands are swapped, or
        /// sorting by it may give unstable orders.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::ZDOID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::ZDOID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID) }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetHashCode. Hashed collections keyed by ZDOID, such as the
        /// dictionary that ZDOHelper.Clone takes, require equal values to have equal hash codes.
        /// Keep changes here in step with the Equals hooks.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::ZDOID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::ZDOID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                , value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance IsNone. Its hook returns the bool that callers use.
        /// </summary>
        public static event hook_IsNone IsNone {
            add {
                HookEndpointManager.Add<hook_IsNone>(
                    typeof(global::ZDOID).GetMethod("IsNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsNone>(
                    typeof(global::ZDOID).GetMethod("IsNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null)
                , value);
            }
        }

        /// <summary>
        /// The AddUser hook receives orig and the long user ID and returns the ushort result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_AddUser(orig_AddUser orig, long userID);
        /// <summary>
        /// The CompareTo hook receives self by ref and the other ZDOID by value. A write to other
        /// changes only the handler's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::ZDOID self, global::ZDOID other);
        /// <summary>
        /// The hook for Equals(ZDOID), matching the overload picked by the Equals_ZDOID event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ZDOID(orig_Equals_ZDOID orig, ref global::ZDOID self, global::ZDOID other);
        /// <summary>
        /// The hook for Equals(object). Here other may be null or an object of any type, so the
        /// handler has to be ready for both before it compares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::ZDOID self, object other);
        /// <summary>
        /// Returns the int hash. self arrives by ref like every other ZDOID instance hook, even
        /// though hashing only reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::ZDOID self);
        /// <summary>
        /// Takes the ushort key and returns the long that GetUserID yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetUserID(orig_GetUserID orig, ushort userKey);
        /// <summary>
        /// The hook for IsNone. The handler can return orig's answer or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::ZDOID self);
        /// <summary>
        /// The hook for SetID. The handler may pass a different uint to orig or write to self
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetID(orig_SetID orig, ref global::ZDOID self, uint id);
        /// <summary>
        /// The ToString hook, which returns the string to use in place of, or built from, orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::ZDOID self);
        /// <summary>
        /// A parameterless static hook shape. None of the ZDOID events accepts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor hook with a BinaryReader. Every value the original body reads comes from
        /// the reader, so the handler must leave it in the position orig expects when it calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BinaryReader(orig_ctor_BinaryReader orig, ref global::ZDOID self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// The hook for the (long, uint) constructor. The handler may adjust userID or id before
        /// forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_uint(orig_ctor_long_uint orig, ref global::ZDOID self, long userID, uint id);
        /// <summary>
        /// Calls on into AddUser with a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_AddUser(long userID);
        /// <summary>
        /// Calls on into CompareTo. The handler passes self through by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::ZDOID self, global::ZDOID other);
        /// <summary>
        /// The next step for Equals(ZDOID).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ZDOID(ref global::ZDOID self, global::ZDOID other);
        /// <summary>
        /// The next step for Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::ZDOID self, object other);
        /// <summary>
        /// The next step for GetHashCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::ZDOID self);
        /// <summary>
        /// Calls on into GetUserID with a ushort key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetUserID(ushort userKey);
        /// <summary>
        /// The next step for IsNone, which takes self by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::ZDOID self);
        /// <summary>
        /// The next step for SetID. It writes through the self reference it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetID(ref global::ZDOID self, uint id);
        /// <summary>
        /// The next step for ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::ZDOID self);
        /// <summary>
        /// A parameterless static delegate shape paired with hook_cctor above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calls on into the BinaryReader constructor, which reads from the reader it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BinaryReader(ref global::ZDOID self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// Calls on into the (long, uint) constructor with whatever values the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_uint(ref global::ZDOID self, long userID, uint id);
    }
}
