// A stand-in for the engine's user interface and text classes that src/ names. Each derives from
// UnityEngine.Object and holds only the members that a stub calls, as auto-properties.
namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.Object
    {
        public Color color { get; set; }
    }

    public class Image : UnityEngine.Object
    {
        public float fillAmount { get; set; }
    }

    public class AspectRatioFitter : UnityEngine.Object
    {
    }

    public class Button : UnityEngine.Object
    {
    }

    public class CanvasScaler : UnityEngine.Object
    {
    }

    public class ContentSizeFitter : UnityEngine.Object
    {
    }

    public class Dropdown : UnityEngine.Object
    {
    }

    public class GraphicRaycaster : UnityEngine.Object
    {
    }

    public class GridLayoutGroup : UnityEngine.Object
    {
    }

    public class HorizontalLayoutGroup : UnityEngine.Object
    {
    }

    public class HorizontalOrVerticalLayoutGroup : UnityEngine.Object
    {
    }

    public class InputField : UnityEngine.Object
    {
    }

    public class LayoutElement : UnityEngine.Object
    {
    }

    public class LayoutGroup : UnityEngine.Object
    {
    }

    public class Mask : UnityEngine.Object
    {
    }

    public class VerticalLayoutGroup : UnityEngine.Object
    {
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Object
    {
        public string text { get; set; }
    }
}
