/*
 * Lets other code attach detours to the static methods and constructors of the global
 * PlatformPrefs type and its nested PlatformDefaults type, and detach them again. Every target has
 * a pair of delegate types: one with the target's own signature, and one that takes that delegate
 * first as the way to run the original. A subscriber adds a handler to one of the events. The add
 * accessor finds the target member by reflection and passes it to HookEndpointManager.Add; the
 * remove accessor finds the same member and passes it to HookEndpointManager.Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Inside namespace On, the bare name PlatformPrefs resolves to this static class, so every
	/// reference to the hooked type is written global::PlatformPrefs.
	/// </summary>
	public static class PlatformPrefs
	{
		/// <summary>
		/// The out parameter has no separate delegate form in reflection, so it is paired with the
		/// ByRef type at the lookup below. EditorBrowsable Never hides these delegate types from
		/// editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckPlatformPref(ref string name, out global::PlatformPrefs pref);

		/// <summary>
		/// A handler receives orig as its first argument. The original method body runs only if the
		/// handler invokes orig; whatever the handler returns and writes to pref is what the caller
		/// sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckPlatformPref(orig_CheckPlatformPref orig, ref string name, out global::PlatformPrefs pref);

		/// <summary>
		/// The handler's return value replaces what GetFloat would return. Passing a different
		/// defaultValue into orig changes the fallback without touching the stored value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetFloat(string name, float defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetFloat(orig_GetFloat orig, string name, float defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetInt(string name, int defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetInt(orig_GetInt orig, string name, int defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetString(string name, string defaultValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetString(orig_GetString orig, string name, string defaultValue);

		/// <summary>
		/// Constructor delegates take the instance under construction as self, ahead of the
		/// constructor's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_bool(global::PlatformPrefs self, float val, bool saveSeperately);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_bool(orig_ctor_float_bool orig, global::PlatformPrefs self, float val, bool saveSeperately);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_bool(global::PlatformPrefs self, int val, bool saveSeperately);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, global::PlatformPrefs self, int val, bool saveSeperately);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_bool(global::PlatformPrefs self, string val, bool saveSeperately);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::PlatformPrefs self, string val, bool saveSeperately);

		/// <summary>
		/// The handler can inspect the defaults array, or pass a different array to orig, before
		/// SetDefaults sees it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDefaults(global::PlatformPrefs.PlatformDefaults[] defaults);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDefaults(orig_SetDefaults orig, global::PlatformPrefs.PlatformDefaults[] defaults);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFloat(string name, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFloat(orig_SetFloat orig, string name, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInt(string name, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInt(orig_SetInt orig, string name, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetString(string name, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetString(orig_SetString orig, string name, string value);

		/// <summary>
		/// Mirrors the nested type global::PlatformPrefs.PlatformDefaults, so its constructor hook
		/// is reached as On.PlatformPrefs.PlatformDefaults.ctor.
		/// </summary>
		public static class PlatformDefaults
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::PlatformPrefs.PlatformDefaults self, string name, Func<bool> check, Dictionary<string, global::PlatformPrefs> prefs);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::PlatformPrefs.PlatformDefaults self, string name, Func<bool> check, Dictionary<string, global::PlatformPrefs> prefs);

			/// <summary>
			/// Subscribing attaches the handler to the three-argument constructor. Unsubscribing
			/// the same delegate instance detaches it.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The Type array selects the overload by exact parameter types;
					// BindingFlags.NonPublic lets a non-public constructor match as well.
					HookEndpointManager.Add<hook_ctor>(typeof(global::PlatformPrefs.PlatformDefaults).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
						typeof(string),
						typeof(Func<bool>),
						typeof(Dictionary<string, global::PlatformPrefs>)
					}, null), value);
				}
				// Remove works only if this lookup yields the same constructor as the add
				// accessor, so both Type arrays must change together.
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::PlatformPrefs.PlatformDefaults).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] {
						typeof(string),
						typeof(Func<bool>),
						typeof(Dictionary<string, global::PlatformPrefs>)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks the static CheckPlatformPref that takes a ref string and an out PlatformPrefs.
		/// </summary>
		public static event hook_CheckPlatformPref CheckPlatformPref {
			add {
				// Both the ref and the out parameter are looked up with MakeByRefType, because
				// reflection gives ref and out the same ByRef parameter type. Plain typeof(string)
				// would match a different signature.
				HookEndpointManager.Add<hook_CheckPlatformPref>(typeof(global::PlatformPrefs).GetMethod("CheckPlatformPref", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string).MakeByRefType(),
					typeof(global::PlatformPrefs).MakeByRefType()
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CheckPlatformPref>(typeof(global::PlatformPrefs).GetMethod("CheckPlatformPref", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string).MakeByRefType(),
					typeof(global::PlatformPrefs).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Each accessor repeats the reflection lookup instead of caching the MethodInfo. The
		/// lookup is by name plus the parameter types (string, float), so the name string and the
		/// Type array must stay in step with the hooked method's declaration.
		/// </summary>
		public static event hook_GetFloat GetFloat {
			add {
				HookEndpointManager.Add<hook_GetFloat>(typeof(global::PlatformPrefs).GetMethod("GetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetFloat>(typeof(global::PlatformPrefs).GetMethod("GetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(float) }, null), value);
			}
		}

		public static event hook_GetInt GetInt {
			add {
				HookEndpointManager.Add<hook_GetInt>(typeof(global::PlatformPrefs).GetMethod("GetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetInt>(typeof(global::PlatformPrefs).GetMethod("GetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Both parameters are strings, and only the name and position tell the key and the
		/// fallback apart.
		/// </summary>
		public static event hook_GetString GetString {
			add {
				HookEndpointManager.Add<hook_GetString>(typeof(global::PlatformPrefs).GetMethod("GetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetString>(typeof(global::PlatformPrefs).GetMethod("GetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The three constructor events are told apart only by the first parameter type (float, int
		/// or string), each followed by bool. Swapping a Type array would attach a handler to the
		/// wrong overload.
		/// </summary>
		public static event hook_ctor_float_bool ctor_float_bool {
			add {
				HookEndpointManager.Add<hook_ctor_float_bool>(typeof(global::PlatformPrefs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(float), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_float_bool>(typeof(global::PlatformPrefs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Selects the (int, bool) constructor through BindingFlags.Instance, because constructors
		/// are instance members.
		/// </summary>
		public static event hook_ctor_int_bool ctor_int_bool {
			add {
				HookEndpointManager.Add<hook_ctor_int_bool>(typeof(global::PlatformPrefs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_int_bool>(typeof(global::PlatformPrefs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// A handler here sees the string value and the bool flag before orig runs the constructor
		/// on self.
		/// </summary>
		public static event hook_ctor_string_bool ctor_string_bool {
			add {
				HookEndpointManager.Add<hook_ctor_string_bool>(typeof(global::PlatformPrefs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_string_bool>(typeof(global::PlatformPrefs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The single parameter type is an array of the nested PlatformDefaults type, built with
		/// global:: for the same reason as the delegates above.
		/// </summary>
		public static event hook_SetDefaults SetDefaults {
			add {
				HookEndpointManager.Add<hook_SetDefaults>(typeof(global::PlatformPrefs).GetMethod("SetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PlatformPrefs.PlatformDefaults[]) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::PlatformPrefs).GetMethod("SetDefaults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::PlatformPrefs.PlatformDefaults[]) }, null), value);
			}
		}

		/// <summary>
		/// The handler decides whether the value reaches storage, by calling orig with the original
		/// or a changed value, or by not calling it.
		/// </summary>
		public static event hook_SetFloat SetFloat {
			add {
				HookEndpointManager.Add<hook_SetFloat>(typeof(global::PlatformPrefs).GetMethod("SetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetFloat>(typeof(global::PlatformPrefs).GetMethod("SetFloat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors SetFloat with an int value, and resolves the (string, int) overload.
		/// </summary>
		public static event hook_SetInt SetInt {
			add {
				HookEndpointManager.Add<hook_SetInt>(typeof(global::PlatformPrefs).GetMethod("SetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetInt>(typeof(global::PlatformPrefs).GetMethod("SetInt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Add and remove both resolve SetString(string, string). An unsubscribe must pass the same
		/// delegate instance that was subscribed, or the hook stays attached.
		/// </summary>
		public static event hook_SetString SetString {
			add {
				HookEndpointManager.Add<hook_SetString>(typeof(global::PlatformPrefs).GetMethod("SetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
			// Detaching removes only this handler; other handlers on SetString stay in place.
			remove {
				HookEndpointManager.Remove<hook_SetString>(typeof(global::PlatformPrefs).GetMethod("SetString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] {
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}
	}
}
