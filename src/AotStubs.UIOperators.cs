/*
 * Holds three stub methods for each of a list of UI component types, covering the bool conversion,
 * the equality operator and the inequality operator. Each stub declares locals set to default and
 * typed as the component, then applies the operator, so the compiled body references the
 * UnityEngine.Object operator through that type. It then builds a StaticFunctionInvoker whose type
 * arguments match the operator's parameter and result types, and calls two Invoke overloads on it.
 * PreserveAttribute on every stub keeps Unity's code stripping from removing the method, along
 * with the generic instantiation and operator references inside it. The stubs share no state and
 * need no call order, and each uses only default values.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method name follows the CLR metadata names for operators, here op_Implicit for the
        /// implicit conversion, prefixed by the namespace and type with dots replaced by
        /// underscores. Keeping that pattern lets each stub be matched to its component and
        /// operator by name alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_InputField_op_Implicit()
{
{
// Default for a reference type is null, so the stub needs no component instance, scene or
// GameObject to run.
UnityEngine.UI.InputField o = default;
// The cast resolves to the bool conversion declared on UnityEngine.Object. With o null, Unity's
// conversion yields false, so r is false if this body runs.
var r  = (bool)o;
// The type arguments copy the conversion's signature: one UnityEngine.Object parameter and a bool
// result. Naming this closed generic type is what puts that instantiation into the compiled
// output.
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        // Passes default as the leading argument and o as the operator argument, which references
        // the overload that takes the typed parameter.
        m.Invoke(default, o);
        // References the second Invoke overload, called with only the leading default argument, so
        // both overloads of this instantiation are kept.
        m.Invoke(default);
}
}
        /// <summary>
        /// Same shape as the conversion stub, but for op_Equality, which takes two operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_InputField_op_Equality()
{
{
// One operand is typed as the component and the other as UnityEngine.Object. The comparison
// therefore resolves to the operator taking two UnityEngine.Object values.
UnityEngine.UI.InputField a = default;
UnityEngine.Object o = default;
// Both operands are null, and Unity's equality treats two nulls as equal, so r is true if this
// runs.
var r  = a == o;
// Two UnityEngine.Object parameters and a bool result, matching the equality operator's signature
// rather than the component type.
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        // Both operands are passed after the leading default, in the same order as in the
        // comparison above.
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// The inequality stub mirrors the equality stub, with op_Inequality in place of
        /// op_Equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_InputField_op_Inequality()
{
{
UnityEngine.UI.InputField a = default;
UnityEngine.Object o = default;
// With both operands null, != gives false here, the opposite of the equality stub's true.
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// From here on, each component repeats the same three stubs. Only the declared type of the
        /// locals changes, while the invoker type arguments stay UnityEngine.Object in every stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
{
{
UnityEngine.UI.AspectRatioFitter o = default;
// As with InputField, the conversion resolves to the base UnityEngine.Object operator, and r is
// false for the null value.
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
{
{
UnityEngine.UI.AspectRatioFitter a = default;
UnityEngine.Object o = default;
var r  = a == o;
// The invoker type is the same closed generic as in every other equality stub. Only the reference
// through this component type differs.
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
{
{
UnityEngine.UI.AspectRatioFitter a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// CanvasScaler gets the conversion, equality and inequality stubs in the same order as the
        /// components above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_CanvasScaler_op_Implicit()
{
{
UnityEngine.UI.CanvasScaler o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_CanvasScaler_op_Equality()
{
{
UnityEngine.UI.CanvasScaler a = default;
UnityEngine.Object o = default;
// Comparing a null CanvasScaler with a null UnityEngine.Object gives true.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_CanvasScaler_op_Inequality()
{
{
UnityEngine.UI.CanvasScaler a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// ContentSizeFitter follows the same three-stub pattern. The local's declared type is the
        /// only thing that differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
{
{
UnityEngine.UI.ContentSizeFitter o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
{
{
UnityEngine.UI.ContentSizeFitter a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
{
{
UnityEngine.UI.ContentSizeFitter a = default;
UnityEngine.Object o = default;
// Both operands are null, so r is false.
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Layout components start here. GridLayoutGroup, HorizontalLayoutGroup,
        /// HorizontalOrVerticalLayoutGroup, LayoutGroup and VerticalLayoutGroup each get their own
        /// stubs, even though their invoker types are identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
{
{
UnityEngine.UI.GridLayoutGroup o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
{
{
UnityEngine.UI.GridLayoutGroup a = default;
UnityEngine.Object o = default;
// r is true here, because both sides are null.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
{
{
UnityEngine.UI.GridLayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Same three stubs, with locals typed as HorizontalLayoutGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
{
{
UnityEngine.UI.HorizontalLayoutGroup o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
{
{
UnityEngine.UI.HorizontalLayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
{
{
UnityEngine.UI.HorizontalLayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Stubs for HorizontalOrVerticalLayoutGroup are listed separately from the horizontal and
        /// vertical groups. Each declared type is referenced on its own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
{
{
UnityEngine.UI.HorizontalOrVerticalLayoutGroup o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
{
{
UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
UnityEngine.Object o = default;
// Equality of two nulls, giving true, resolved through the two-UnityEngine.Object operator as in
// the other stubs.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
{
{
UnityEngine.UI.HorizontalOrVerticalLayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// LayoutElement stubs, with the same body as the layout groups above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_LayoutElement_op_Implicit()
{
{
UnityEngine.UI.LayoutElement o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_LayoutElement_op_Equality()
{
{
UnityEngine.UI.LayoutElement a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_LayoutElement_op_Inequality()
{
{
UnityEngine.UI.LayoutElement a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// LayoutGroup stubs. The bool cast, == and != all resolve to the same UnityEngine.Object
        /// operators as before.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_LayoutGroup_op_Implicit()
{
{
UnityEngine.UI.LayoutGroup o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_LayoutGroup_op_Equality()
{
{
UnityEngine.UI.LayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_LayoutGroup_op_Inequality()
{
{
UnityEngine.UI.LayoutGroup a = default;
UnityEngine.Object o = default;
// With both values null, r is false.
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// VerticalLayoutGroup completes the layout group stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
{
{
UnityEngine.UI.VerticalLayoutGroup o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
{
{
UnityEngine.UI.VerticalLayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
{
{
UnityEngine.UI.VerticalLayoutGroup a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Masking and graphic components follow: Mask, MaskableGraphic, RawImage and RectMask2D,
        /// each with the full set of three stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Mask_op_Implicit()
{
{
UnityEngine.UI.Mask o = default;
// A null Mask converts to false.
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Mask_op_Equality()
{
{
UnityEngine.UI.Mask a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Mask_op_Inequality()
{
{
UnityEngine.UI.Mask a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// MaskableGraphic stubs, built the same way as those above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
{
{
UnityEngine.UI.MaskableGraphic o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_MaskableGraphic_op_Equality()
{
{
UnityEngine.UI.MaskableGraphic a = default;
UnityEngine.Object o = default;
// Null compared with null gives true.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
{
{
UnityEngine.UI.MaskableGraphic a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// RawImage stubs. The invoker instantiations match those of every other component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_RawImage_op_Implicit()
{
{
UnityEngine.UI.RawImage o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_RawImage_op_Equality()
{
{
UnityEngine.UI.RawImage a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_RawImage_op_Inequality()
{
{
UnityEngine.UI.RawImage a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// RectMask2D stubs, with the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_RectMask2D_op_Implicit()
{
{
UnityEngine.UI.RectMask2D o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_RectMask2D_op_Equality()
{
{
UnityEngine.UI.RectMask2D a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_RectMask2D_op_Inequality()
{
{
UnityEngine.UI.RectMask2D a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Scrollbar and ScrollRect stubs follow. Their bodies are identical to the stubs above
        /// apart from the declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Scrollbar_op_Implicit()
{
{
UnityEngine.UI.Scrollbar o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Scrollbar_op_Equality()
{
{
UnityEngine.UI.Scrollbar a = default;
UnityEngine.Object o = default;
// With both operands null, r is true.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Scrollbar_op_Inequality()
{
{
UnityEngine.UI.Scrollbar a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// ScrollRect stubs, in the same conversion, equality, inequality order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_ScrollRect_op_Implicit()
{
{
UnityEngine.UI.ScrollRect o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_ScrollRect_op_Equality()
{
{
UnityEngine.UI.ScrollRect a = default;
UnityEngine.Object o = default;
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_ScrollRect_op_Inequality()
{
{
UnityEngine.UI.ScrollRect a = default;
UnityEngine.Object o = default;
// r is false for two nulls.
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Scrollbar above and Slider below are types that derive from this one. Their stubs
        /// are still listed separately so that values typed as either class reference the
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Selectable_op_Implicit()
{
{
// Typing o as Selectable makes the cast go through that declared type, which still resolves to the
// UnityEngine.Object conversion, and r is false for null.
UnityEngine.UI.Selectable o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Selectable_op_Equality()
{
{
UnityEngine.UI.Selectable a = default;
UnityEngine.Object o = default;
// Two nulls compare equal, so r is true.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Selectable_op_Inequality()
{
{
UnityEngine.UI.Selectable a = default;
UnityEngine.Object o = default;
// Two nulls make != false.
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// Slider stubs. The bodies match Selectable's stubs except for the declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Slider_op_Implicit()
{
{
UnityEngine.UI.Slider o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Slider_op_Equality()
{
{
UnityEngine.UI.Slider a = default;
UnityEngine.Object o = default;
// Equality with both sides null gives true.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Slider_op_Inequality()
{
{
UnityEngine.UI.Slider a = default;
UnityEngine.Object o = default;
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        /// <summary>
        /// This is the last component in this file. Adding another component means adding all three
        /// stubs, with the same attribute on each method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Text_op_Implicit()
{
{
// Text stubs use the same body: a null local, the base conversion giving false, then the
// single-parameter invoker.
UnityEngine.UI.Text o = default;
var r  = (bool)o;
var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
        m.Invoke(default, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Text_op_Equality()
{
{
UnityEngine.UI.Text a = default;
UnityEngine.Object o = default;
// As in every equality stub, a null Text compared with a null UnityEngine.Object yields true.
var r  = a == o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        m.Invoke(default);
}
}
        [UnityEngine.Scripting.PreserveAttribute]
public static void UnityEngine_UI_Text_op_Inequality()
{
{
UnityEngine.UI.Text a = default;
UnityEngine.Object o = default;
// The last inequality stub. With both operands null, r is false.
var r  = a != o;
var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
        m.Invoke(default, a, o);
        // The one-argument Invoke call keeps the second overload of the two-parameter invoker, as
        // in the other inequality stubs.
        m.Invoke(default);
}
}
    }
}
