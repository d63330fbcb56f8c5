/*
 * Lets code intercept constructors and methods of TextInputEvent, TextInputEventArgs, HotkeyBar
 * and HotkeyBar.ElementData by subscribing to static events. Each hookable member gets two
 * delegate types. orig_X matches the target's own signature, with the instance first. hook_X takes
 * that orig delegate followed by the same arguments. Subscribing with += runs an add accessor that
 * finds the target by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add, while -= repeats the lookup and calls Remove. While a hook is
 * installed, a call to the target runs the handler, which decides whether and when the original
 * body runs by calling orig.
 */
namespace On
{
	public static partial class TextInputEvent
	{
		/// <summary>
		/// Hidden from editor completion, so users mostly see the event names. The signature
		/// mirrors a constructor that takes an object and a native-sized integer, with the instance
		/// under construction passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TextInputEvent self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TextInputEvent self, object @object, nint method);
		/// <summary>
		/// A constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke is the member
		/// set the language gives a delegate type, so these four events cover creating and calling
		/// TextInputEvent instances.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The lookup needs the exact parameter types (object, nint). NonPublic lets it find
			// non-public constructors, and Instance keeps static constructors out. If the
			// signature no longer matches, GetConstructor returns null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextInputEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
			// Removal repeats the same reflection lookup instead of reusing a stored result. Pass
			// the same handler delegate that was used when subscribing.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextInputEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
		}
	}

	public static partial class TextInputEvent
	{
		/// <summary>
		/// Calling this delegate with self and args runs the original Invoke with those values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::TextInputEvent self, global::TextInputEventArgs args);
		/// <summary>
		/// A handler can read or swap args before calling orig(self, args), or return without
		/// calling orig so the original invocation does not happen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::TextInputEvent self, global::TextInputEventArgs args);
		public static event hook_Invoke Invoke
		{
			// Invoke is matched by name and by its single TextInputEventArgs parameter, so a
			// same-named method with other parameters is not selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::TextInputEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEventArgs) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::TextInputEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEventArgs) }, null), value);
		}
	}

	public static partial class TextInputEvent
	{
		/// <summary>
		/// Returns IAsyncResult because the original BeginInvoke does. A hook must return a value
		/// too, usually the one orig returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::TextInputEvent self, global::TextInputEventArgs args, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TextInputEvent self, global::TextInputEventArgs args, global::System.AsyncCallback callback, object @object);
		/// <summary>
		/// Hooking BeginInvoke does not hook EndInvoke; each has its own event and its own detour.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			// All three parameter types must match in order: TextInputEventArgs, AsyncCallback,
			// then object.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::TextInputEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEventArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::TextInputEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TextInputEventArgs), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
		}
	}

	public static partial class TextInputEvent
	{
		/// <summary>
		/// Takes the IAsyncResult that a BeginInvoke call produced; the handler receives that same
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::TextInputEvent self, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::TextInputEvent self, global::System.IAsyncResult result);
		public static event hook_EndInvoke EndInvoke
		{
			// Matched by name and by a single IAsyncResult parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::TextInputEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::TextInputEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
		}
	}
}

namespace On
{
	public static partial class TextInputEventArgs
	{
		/// <summary>
		/// The only argument is the instance, because the targeted constructor takes no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TextInputEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TextInputEventArgs self);
		public static event hook_ctor ctor
		{
			// An empty Type array selects only the parameterless constructor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextInputEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}

namespace On
{
	public static partial class HotkeyBar
	{
		/// <summary>
		/// Update takes nothing but the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HotkeyBar self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::HotkeyBar self);
		/// <summary>
		/// The detour sits on the method itself, so it affects every HotkeyBar. A handler that
		/// should act on only one bar has to check self before deciding what to do.
		/// </summary>
		public static event hook_Update Update
		{
			// Matched by name with an empty parameter list, so only the parameterless Update is
			// hooked.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HotkeyBar).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HotkeyBar).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	public static partial class HotkeyBar
	{
		/// <summary>
		/// The original UpdateIcons receives a Player. A handler gets that same Player and chooses
		/// what to pass on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateIcons(global::HotkeyBar self, global::Player player);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateIcons(orig_UpdateIcons orig, global::HotkeyBar self, global::Player player);
		/// <summary>
		/// Subscribing twice with different handlers installs two hooks on the same method, each
		/// given its own orig to call.
		/// </summary>
		public static event hook_UpdateIcons UpdateIcons
		{
			// The lookup keys on a single Player parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateIcons>(typeof(global::HotkeyBar).GetMethod("UpdateIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateIcons>(typeof(global::HotkeyBar).GetMethod("UpdateIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
		}
	}

	public static partial class HotkeyBar
	{
		/// <summary>
		/// Mirrors the parameterless HotkeyBar constructor, with the new instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HotkeyBar self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HotkeyBar self);
		public static event hook_ctor ctor
		{
			// Uses the same flags as the method hooks but calls GetConstructor, so it resolves the
			// instance constructor and not a method named ctor.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HotkeyBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HotkeyBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}

namespace On
{
	public static partial class HotkeyBar
	{
		public static partial class ElementData
		{
			/// <summary>
			/// self is typed as object, not ElementData, so handlers must cast it before using
			/// ElementData members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			public static event hook_ctor ctor
			{
				// The target is still found through typeof(HotkeyBar.ElementData), the nested
				// type, with the same flags and an empty parameter list.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HotkeyBar.ElementData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Uses the same lookup as add, so it detaches from the same constructor that add
				// hooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HotkeyBar.ElementData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
