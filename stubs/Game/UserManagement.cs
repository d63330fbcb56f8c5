// Stand-in of the UserManagement namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace UserManagement
{
    public class BlockList
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsBlocked(string user) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsGameBlocked(string user) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsPlatformBlocked(string user) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Block(string user) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Unblock(string user) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Persist() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateAvoidList(global::System.Action onUpdated) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void UpdateAvoidList(string[] networkIds) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Load(global::System.Action onLoaded) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] Encode() { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Decode(byte[] bytes) { }
    }
    public class MuteList
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsMuted(string userId) { return default; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Mute(string userId) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Unmute(string userId) { }
    }
}
