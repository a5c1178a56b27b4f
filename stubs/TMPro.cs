// Stand-in for TextMeshPro (TMPro), which can't be had here. It holds only the type that src/ names.
namespace TMPro
{
	public class TextMeshPro : UnityEngine.Object
	{
	}
}
