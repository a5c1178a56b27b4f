// Stand-in for the engine's UI package (UnityEngine.UI), which can't be had here. It holds only the
// 19 classes that src/AotStubs.UIOperators.cs types its locals with, with no members, in the
// hierarchy that its comments state.
namespace UnityEngine.UI
{
	public class AspectRatioFitter : UnityEngine.Behaviour
	{
	}

	public class CanvasScaler : UnityEngine.Behaviour
	{
	}

	public class ContentSizeFitter : UnityEngine.Behaviour
	{
	}

	public class LayoutElement : UnityEngine.Behaviour
	{
	}

	public class LayoutGroup : UnityEngine.Behaviour
	{
	}

	public class GridLayoutGroup : LayoutGroup
	{
	}

	public class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
	}

	public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
	}

	public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
	}

	public class Mask : UnityEngine.Behaviour
	{
	}

	public class MaskableGraphic : UnityEngine.Behaviour
	{
	}

	public class RawImage : MaskableGraphic
	{
	}

	public class Text : MaskableGraphic
	{
	}

	public class RectMask2D : UnityEngine.Behaviour
	{
	}

	public class ScrollRect : UnityEngine.Behaviour
	{
	}

	public class Selectable : UnityEngine.Behaviour
	{
	}

	public class Scrollbar : Selectable
	{
	}

	public class Slider : Selectable
	{
	}

	public class InputField : Selectable
	{
	}
}
