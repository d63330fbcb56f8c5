/*
 * Declares delegate pairs for the game's ZLib work queue type. Each orig_ delegate has a member's
 * parameters with the queue instance first as self, and each hook_ delegate takes that orig_ and
 * then the same parameters in the same order. A handler gets the wrapped call as orig and chooses
 * what to pass it. Besides self, the only data in these signatures is a byte array for the
 * compress and uncompress pairs and the two lists of Poll; every other pair carries self alone.
 */
namespace On {
    /// <summary>
    /// Delegate pairs for global::PlayFabZLibWorkQueue, the types that IL.PlayFabZLibWorkQueue keys
    /// its manipulators on. Only the orig_/hook_ pairs are declared here.
    /// </summary>
    public static class PlayFabZLibWorkQueue {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayFabZLibWorkQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayFabZLibWorkQueue self);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Compress(global::PlayFabZLibWorkQueue self, byte[] data);
        /// <summary>
        /// data is an array reference. Bytes a handler writes into data before calling orig change
        /// the array the caller also holds. Passing orig a separate array, for example
        /// (byte[])data.Clone(), leaves the caller's bytes untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Compress(orig_Compress orig, global::PlayFabZLibWorkQueue self, byte[] data);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Decompress(global::PlayFabZLibWorkQueue self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Decompress(orig_Decompress orig, global::PlayFabZLibWorkQueue self, byte[] data);

        // Both lists are by reference (MakeByRefType on the IL side), hence ref. Return type not
        // stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Poll(global::PlayFabZLibWorkQueue self, ref global::System.Collections.Generic.List<byte[]> list1, ref global::System.Collections.Generic.List<byte[]> list2);
        /// <summary>
        /// A handler must forward both lists as orig(self, ref list1, ref list2). Copying them into
        /// locals first still compiles, but any list the wrapped call assigns is then lost. If the
        /// handler itself assigns list1 = new List&lt;byte[]&gt;(), that new list is what the
        /// caller's variable holds on return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Poll(orig_Poll orig, global::PlayFabZLibWorkQueue self, ref global::System.Collections.Generic.List<byte[]> list1, ref global::System.Collections.Generic.List<byte[]> list2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorkerMain(global::PlayFabZLibWorkQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorkerMain(orig_WorkerMain orig, global::PlayFabZLibWorkQueue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::PlayFabZLibWorkQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::PlayFabZLibWorkQueue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUncompress(global::PlayFabZLibWorkQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUncompress(orig_DoUncompress orig, global::PlayFabZLibWorkQueue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoCompress(global::PlayFabZLibWorkQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoCompress(orig_DoCompress orig, global::PlayFabZLibWorkQueue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::PlayFabZLibWorkQueue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::PlayFabZLibWorkQueue self);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompressOnThisThread(global::PlayFabZLibWorkQueue self, byte[] data);
        /// <summary>
        /// Apart from the orig_ parameter, this pair takes the same types as the Compress pair. The
        /// two hook_ types are still distinct, so a handler must be created for each one it is
        /// attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompressOnThisThread(orig_CompressOnThisThread orig, global::PlayFabZLibWorkQueue self, byte[] data);

        // Return type not stated by the IL side; void until it is known.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UncompressOnThisThread(global::PlayFabZLibWorkQueue self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UncompressOnThisThread(orig_UncompressOnThisThread orig, global::PlayFabZLibWorkQueue self, byte[] data);
    }
}
