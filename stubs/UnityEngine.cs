// Stand-in for Unity's engine API, which no registry serves. It holds only what src/ uses:
// UnityEngine.Object and its three operators, PreserveAttribute, and the UnityEngine.UI types that
// AotStubs.UI.cs names in its typed locals.
namespace UnityEngine
{
    public class Object
    {
        // The exists check: true for an object, false for null.
        public static implicit operator bool(Object exists) => exists is not null;

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.UI
{
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class Image : Object { }
    public class InputField : Object { }
    public class AspectRatioFitter : Object { }
    public class CanvasScaler : Object { }
    public class ContentSizeFitter : Object { }
    public class GridLayoutGroup : Object { }
    public class HorizontalLayoutGroup : Object { }
    public class HorizontalOrVerticalLayoutGroup : Object { }
    public class LayoutElement : Object { }
    public class LayoutGroup : Object { }
    public class VerticalLayoutGroup : Object { }
    public class Mask : Object { }
    public class MaskableGraphic : Object { }
    public class RawImage : Object { }
    public class RectMask2D : Object { }
    public class Scrollbar : Object { }
    public class ScrollRect : Object { }
    public class Selectable : Object { }
}
