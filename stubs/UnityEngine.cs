// Stand-in for Unity's engine API, which no registry serves. It holds only what src/ uses:
// UnityEngine.Object and its three operators, PreserveAttribute, the types that AotStubs.UI.cs
// names through its using aliases and typed locals, and the namespaces that the pieces import.
namespace UnityEngine
{
    public class Object
    {
        // The exists check: true for an object, false for null.
        public static implicit operator bool(Object exists) => exists is not null;

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class Component : Object { }

    public class Debug { }

    public class Color { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

// A namespace with no type is not written to the assembly, so the piece that imports it could not
// find it. One internal type keeps each of these two; nothing uses it.
namespace UnityEngine.Events
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.EventSystems
{
    internal static class NamespaceMarker { }
}

namespace UnityEngine.UI
{
    public class Graphic : Component { }
    public class GraphicRaycaster : Component { }
    public class Image : Component { }
    public class InputField : Component { }
    public class AspectRatioFitter : Component { }
    public class CanvasScaler : Component { }
    public class ContentSizeFitter : Component { }
    public class GridLayoutGroup : Component { }
    public class HorizontalLayoutGroup : Component { }
    public class HorizontalOrVerticalLayoutGroup : Component { }
    public class LayoutElement : Component { }
    public class LayoutGroup : Component { }
    public class VerticalLayoutGroup : Component { }
    public class Mask : Component { }
    public class MaskableGraphic : Component { }
    public class RawImage : Component { }
    public class RectMask2D : Component { }
    public class Scrollbar : Component { }
    public class ScrollRect : Component { }
    public class Selectable : Component { }
}
