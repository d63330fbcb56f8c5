// Stand-in of the Fishlabs namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace Fishlabs
{
    namespace Common
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    namespace Core
    {
        namespace Data
        {
            public class Profile
            {
            }
        }
    }
    public class GamepadMap
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GamepadMap() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateMap(global::InputLayout layout) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetText(string name, global::UnityEngine.KeyCode keycode) { return default; }
    }
    public class Selector
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Selector() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetText(string text) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLeftButtonClicked() { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnRightButtonClicked() { }
    }
    namespace UI
    {
        public class RadialLayout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnValueChanged() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnEnable() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetLayoutHorizontal() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetLayoutVertical() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CalculateLayoutInputVertical() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CalculateLayoutInputHorizontal() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void CalculateRadial() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void GetChildElements() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void GetDrivenTransformProperties() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RadialLayout() { }
        }
        public class RadialMenuElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RadialMenuElement() { }
        }
        public class UIMath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static (float, float) CartToPolar(float x, float y) { return default; }
        }
    }
}
