// Stand-in of the UnityEngine namespace that the game uses, for building and running the hook library here:
// the types that the hook files name and the members that their events look up. Bodies do nothing and return default.
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    namespace AddressableAssets
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    namespace Analytics
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    public class AnimationCurve
    {
    }
    public class AudioSource
    {
    }
    public class CapsuleCollider
    {
    }
    public class Collider
    {
    }
    public class Collision
    {
    }
    public class Component
    {
    }
    public class Coroutine
    {
    }
    public class Debug
    {
    }
    namespace EventSystems
    {
        public class BaseEventData
        {
        }
        public class PointerEventData
        {
        }
    }
    namespace Events
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    public class GameObject
    {
    }
    public class KeyCode
    {
    }
    namespace Networking
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    public class Object
    {
    }
    public class Quaternion
    {
    }
    public class RectTransform
    {
    }
    namespace Rendering
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    public class Resolution
    {
    }
    namespace ResourceManagement
    {
        namespace AsyncOperations
        {
            // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
            public static class ImportedNamespace { }
        }
    }
    public class Rigidbody
    {
    }
    namespace SceneManagement
    {
        // The hook files import this namespace and name none of its types: this type only makes the namespace exist.
        public static class ImportedNamespace { }
    }
    public class Sprite
    {
    }
    public class Transform
    {
    }
    namespace UI
    {
        public class Button
        {
        }
        public class Image
        {
        }
        public class ScrollRect
        {
        }
        public class Selectable
        {
        }
        public class Text
        {
        }
        public class Toggle
        {
        }
    }
    public class Vector2Int
    {
    }
    public class Vector2
    {
    }
    public class Vector3
    {
    }
}
