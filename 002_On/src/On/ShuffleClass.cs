/*
 * Declares delegate types for hooking ShuffleClass's static constructor, where hook_cctor receives
 * orig_cctor.
 */
using System.ComponentModel;

namespace On
{
	public static class ShuffleClass
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ShuffleClass.orig_cctor orig);
	}
}
