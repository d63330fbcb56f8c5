/*
 * Lets other code intercept the methods and parameterless constructor of the global Location type
 * by subscribing to events instead of editing that type. Each event's add accessor finds the
 * target method through reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired orig_ and hook_ delegate types below define what a
 * subscriber receives: a callback to the original behaviour, followed by the original arguments.
 * This class keeps no state of its own; registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// This static class has the same simple name as the hooked type and differs only by namespace,
	/// so every reference to the hooked type is written as global::Location to avoid resolving to
	/// this class.
	/// </summary>
	public static class Location
	{
		/// <summary>
		/// Subscribing wraps the parameterless instance Awake method. The handler receives orig and
		/// the Location instance, and decides whether and when the original body runs by calling
		/// orig(self).
		/// </summary>
		public static event hook_Awake Awake
		{
			// The empty Type array makes GetMethod match only the parameterless overload. The
			// Instance, Public and NonPublic flags find Awake whatever its access level, but
			// exclude a static method of that name.
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::Location).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			// Removal does a fresh reflection lookup instead of reusing the one from add, so these
			// search arguments must stay identical to those in add, or the handler is detached
			// from a different method or from none. Pass the same delegate instance that was
			// added; a second lambda with the same body is not guaranteed to compare equal.
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::Location).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The handler must return a Vector3. Returning orig(self) keeps the original result, while
		/// any other value replaces it for callers of GetZoneCenter on that instance.
		/// </summary>
		public static event hook_GetZoneCenter GetZoneCenter
		{
			add
			{
				HookEndpointManager.Add<hook_GetZoneCenter>(typeof(global::Location).GetMethod("GetZoneCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetZoneCenter>(typeof(global::Location).GetMethod("GetZoneCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake: a void hook on a parameterless instance method, so a handler that
		/// never calls orig(self) skips the original body entirely.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Location).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Location).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Hooked the same way as OnDestroy; the handler again receives only orig and self.
		/// </summary>
		public static event hook_OnDrawGizmos OnDrawGizmos
		{
			add
			{
				HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::Location).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::Location).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// GetMaxRadius returns a float, so the handler's return value becomes the radius callers
		/// see. For example, a handler returning orig(self) * 2 reports 20 where the original
		/// computes 10.
		/// </summary>
		public static event hook_GetMaxRadius GetMaxRadius
		{
			add
			{
				HookEndpointManager.Add<hook_GetMaxRadius>(typeof(global::Location).GetMethod("GetMaxRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMaxRadius>(typeof(global::Location).GetMethod("GetMaxRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The only instance method in this class hooked with parameters; the others are
		/// parameterless.
		/// </summary>
		public static event hook_IsInside IsInside
		{
			add
			{
				// The Type array lists Vector3, float and bool in declaration order. GetMethod
				// matches on this exact sequence, so reordering or changing any entry selects no
				// method. The handler gets point, radius and buildCheck in the same order and may
				// forward altered values to orig.
				HookEndpointManager.Add<hook_IsInside>(typeof(global::Location).GetMethod("IsInside", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3),
				typeof(float),
				typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsInside>(typeof(global::Location).GetMethod("IsInside", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3),
				typeof(float),
				typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Looked up with BindingFlags.Static, so this targets a static method, and its orig and
		/// hook delegates carry no self parameter.
		/// </summary>
		public static event hook_IsInsideLocation IsInsideLocation
		{
			add
			{
				// The lookup requires exactly (Vector3, float). An instance method with that
				// signature would not be found, because Instance is absent from the flags.
				HookEndpointManager.Add<hook_IsInsideLocation>(typeof(global::Location).GetMethod("IsInsideLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3),
				typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsInsideLocation>(typeof(global::Location).GetMethod("IsInsideLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3),
				typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Static, taking (Vector3, bool). The Location the handler returns, whether from
		/// orig(point, checkDungeons) or chosen some other way, is what callers receive.
		/// </summary>
		public static event hook_GetLocation GetLocation
		{
			add
			{
				HookEndpointManager.Add<hook_GetLocation>(typeof(global::Location).GetMethod("GetLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3),
				typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLocation>(typeof(global::Location).GetMethod("GetLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3),
				typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Static with a single Vector3 argument. The handler's returned Location replaces the
		/// original lookup result for that point.
		/// </summary>
		public static event hook_GetZoneLocation GetZoneLocation
		{
			add
			{
				HookEndpointManager.Add<hook_GetZoneLocation>(typeof(global::Location).GetMethod("GetZoneLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetZoneLocation>(typeof(global::Location).GetMethod("GetZoneLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// This event and IsInsideActiveBossDungeon share one shape: static, one Vector3 argument,
		/// bool result. A handler returning true or false without calling orig overrides the
		/// original answer for that point.
		/// </summary>
		public static event hook_IsInsideNoBuildLocation IsInsideNoBuildLocation
		{
			add
			{
				HookEndpointManager.Add<hook_IsInsideNoBuildLocation>(typeof(global::Location).GetMethod("IsInsideNoBuildLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsInsideNoBuildLocation>(typeof(global::Location).GetMethod("IsInsideNoBuildLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from IsInsideNoBuildLocation only in the method name passed to GetMethod. It
		/// still needs its own delegate types, because C# does not convert between distinct
		/// delegate types that have identical signatures.
		/// </summary>
		public static event hook_IsInsideActiveBossDungeon IsInsideActiveBossDungeon
		{
			add
			{
				HookEndpointManager.Add<hook_IsInsideActiveBossDungeon>(typeof(global::Location).GetMethod("IsInsideActiveBossDungeon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsInsideActiveBossDungeon>(typeof(global::Location).GetMethod("IsInsideActiveBossDungeon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				typeof(global::UnityEngine.Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, found with GetConstructor instead of
		/// GetMethod. The handler receives the object under construction as self, and the
		/// constructor body runs only through orig(self).
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Location).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Location).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors one target's signature, with self first for instance
		/// members. EditorBrowsable(Never) only hides these types from code completion; they remain
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Location self);

		/// <summary>
		/// Each hook_ delegate takes the matching orig_ delegate first, then the same parameters
		/// and return type. A handler can therefore call orig with its own arguments and return the
		/// result unchanged or adjusted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetZoneCenter(global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetZoneCenter(orig_GetZoneCenter orig, global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMaxRadius(global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMaxRadius(orig_GetMaxRadius orig, global::Location self);

		/// <summary>
		/// self, point, radius and buildCheck follow the order of the Type array used in the
		/// IsInside lookup; the delegate and the lookup must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInside(global::Location self, global::UnityEngine.Vector3 point, float radius, bool buildCheck);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInside(orig_IsInside orig, global::Location self, global::UnityEngine.Vector3 point, float radius, bool buildCheck);

		/// <summary>
		/// No self parameter appears here because the lookup for IsInsideLocation uses static
		/// binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInsideLocation(global::UnityEngine.Vector3 point, float distance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInsideLocation(orig_IsInsideLocation orig, global::UnityEngine.Vector3 point, float distance);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Location orig_GetLocation(global::UnityEngine.Vector3 point, bool checkDungeons);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Location hook_GetLocation(orig_GetLocation orig, global::UnityEngine.Vector3 point, bool checkDungeons);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Location orig_GetZoneLocation(global::UnityEngine.Vector3 point);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Location hook_GetZoneLocation(orig_GetZoneLocation orig, global::UnityEngine.Vector3 point);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInsideNoBuildLocation(global::UnityEngine.Vector3 point);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInsideNoBuildLocation(orig_IsInsideNoBuildLocation orig, global::UnityEngine.Vector3 point);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsInsideActiveBossDungeon(global::UnityEngine.Vector3 point);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsInsideActiveBossDungeon(orig_IsInsideActiveBossDungeon orig, global::UnityEngine.Vector3 point);

		/// <summary>
		/// Has a self parameter even though it returns nothing: it runs the original constructor
		/// body on an object that already exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Location self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Location self);

		/// <summary>
		/// This pair has no self parameter and no arguments, so a handler of hook_cctor receives
		/// only orig and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
