// Stand-in of the Fenronix namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace Fenronix
{
    namespace Valheim
    {
        public class ConsoleAccesibilitySettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void LoadSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SaveSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnResetTutorial() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ConsoleAccesibilitySettings() { }
        }
        public class ConsoleAudioSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Update() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void LoadSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SaveSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ConsoleAudioSettings() { }
        }
        public class ConsoleControlSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void LoadSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SaveSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnBack() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnLeft() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnRight() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetInputLayoutText(global::Fenronix.Valheim.InputLayout layout) { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ConsoleControlSettings() { }
        }
        public class ConsoleGameplaySettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void LoadSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SaveSettings() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnLanguageLeft() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnLanguageRight() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ConsoleGameplaySettings() { }
        }
        public class InputLayout
        {
        }
    }
}
