/*
 * Declares delegate types matching the signatures of methods on the game's FejdStartup class,
 * including its static and instance constructors, with the instance passed explicitly as self.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;

namespace On
{
	public static partial class FejdStartup
	{
		/// <summary>
		/// Never hides these delegates from IDE completion lists; global:: distinguishes the game's
		/// FejdStartup type from this same-named static class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCursor(global::FejdStartup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateWorldList(global::FejdStartup self, bool centerSelection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateGamepad(global::FejdStartup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateKeyboard(global::FejdStartup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePasswordError(global::FejdStartup self);

		/// <summary>
		/// Takes no self, because a static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FejdStartup self);
	}
}
