/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, plus the
 * matching StaticFunctionInvoker instantiations, present for a list of UI Toolkit, video, physics,
 * wind and ES3-prefixed types. Each stub declares null UnityEngine.Object locals, applies one
 * operator to them and discards the result. It then builds an invoker whose type arguments spell
 * out that operator's parameter and return types, and calls Invoke on it twice. The stubs share no
 * state, need no call order and return nothing. All values are null literals, so what matters is
 * which operator and which closed generic type each body names, not what it computes. Naming the
 * instantiations in ordinary code is what lets an ahead-of-time build include them.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
	/// <summary>
	/// Preserve tells Unity's managed code stripping to keep this method, and with it the operator
	/// and generic instantiations it references. Every stub in this file has the same shape: a
	/// typed expression that uses the operator, then an invoker built over the operator's parameter
	/// and return types. Only the method name ties a stub to a type; the bodies differ only by
	/// operator.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Equality()
	{
		// Both operands are declared as UnityEngine.Object, not as the type in the method name.
		// The == below therefore binds to the operator declared on UnityEngine.Object, whichever
		// type the name mentions.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Assigning to the discard _ still evaluates the expression, so the operator call stays in
		// the method body even though nothing reads the result.
		_ = (left == right);
		// The type arguments list the two parameter types first and the return type last, matching
		// the operator's (Object, Object) to bool signature. The constructor is passed null.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		// The leading null fills the target slot, since a static operator has no instance; left
		// and right follow in parameter order.
		invoker.Invoke(null, left, right);
		// This call passes only the target, so it has a different argument count from the call
		// above. Keeping both calls keeps both call shapes referenced.
		invoker.Invoke(null);
	}
	/// <summary>
	/// The inequality operator is a separate static method from equality, with its own name in
	/// metadata. Referencing == does not reference != as well, so it gets its own stub.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// With both operands null this evaluates to false, the opposite of the equality stub. The
		// value is dropped either way.
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The bool-conversion stub has a single operand, so its invoker takes one parameter type
	/// before the Boolean result.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Implicit()
	{
		UnityEngine.Object value = null;
		// The explicit cast applies UnityEngine.Object's conversion to bool, the same conversion
		// an if (obj) test uses on a Unity object.
		_ = (Boolean)value;
		// The two-argument StaticFunctionInvoker is a different closed generic type from the
		// three-argument one used by the comparison stubs. Both shapes have to appear for both to
		// be kept.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Worked case: left and right are both null, so UnityEngine.Object's equality yields true
		// here. No branch depends on it, because the result goes to the discard.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_UIDocument_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Types appear as groups of conversion, equality and inequality stubs in that order. To add a
	/// type, copy all three bodies and change only the method names.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_UIRenderer_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Typed locals are what make overload resolution pick UnityEngine.Object's operator. Two
		// bare null literals compared with == would not call any user-defined operator at all.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
	{
		UnityEngine.Object value = null;
		// A local is needed here rather than a literal, because (Boolean)null does not compile: a
		// bare null has no type from which a user-defined conversion could start.
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_StyleSheet_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The operand order (left, right) matches the order passed to Invoke below. If one is
		// swapped, keep the other in step so the typed call still lines up with the invoker's
		// parameter types.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		// The Boolean type argument is the conversion's return type. Changing it to another type
		// would name a different instantiation from the one the conversion actually has.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Each comparison stub repeats the same two locals, operator, invoker and calls. The
		// method name alone is what distinguishes ThemeStyleSheet's stubs from the others.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		// The invoker is created fresh in every stub and held only in a local, so no instance is
		// shared between stubs or kept after the method returns.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Neither Invoke call's return value is stored. As with the operator result, only the
	/// reference to the member matters, not its output.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		// value is passed as the single operand after the null target, mirroring the one-parameter
		// conversion.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The != here resolves through the same UnityEngine.Object overload as every other
		// inequality stub in this file, because the operand declarations are identical.
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_VectorImage_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The method name carries the full namespace path with underscores in place of dots. The body
	/// never names that type, only UnityEngine.Object and Boolean.
	/// </summary>
	[Preserve]
	public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// From here the method names refer to types outside UIElements, but the bodies keep the same
	/// operand type, UnityEngine.Object, and the same invoker shapes.
	/// </summary>
	[Preserve]
	public static void UnityEngine_WheelCollider_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_WheelCollider_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Worked case again: null == null is true, so this line behaves the same as the UI stubs.
		// The only difference is the method name.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_WheelCollider_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The video stubs follow the same three-part group as the others, with no extra members for
	/// the video types themselves.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Video_VideoClip_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Video_VideoClip_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Video_VideoClip_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Implicit()
	{
		UnityEngine.Object value = null;
		// The cast is written as (Boolean) rather than (bool); both name System.Boolean, so the
		// conversion found is the same.
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_Video_VideoPlayer_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// WindZone's group has the same bodies as the groups before it. Editing one group's body
	/// without the others would make stubs with matching shapes reference different members.
	/// </summary>
	[Preserve]
	public static void UnityEngine_WindZone_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_WindZone_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void UnityEngine_WindZone_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The ES3-prefixed names carry no namespace segment, yet the body names only
	/// UnityEngine.Object. This file therefore needs no using directive or reference for those
	/// types.
	/// </summary>
	[Preserve]
	public static void ES3AutoSave_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3AutoSave_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Because the operands are UnityEngine.Object, this stub keeps UnityEngine.Object's
		// equality, not any equality the ES3AutoSave type might declare itself.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3AutoSave_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3AutoSaveMgr_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		// Both calls go through the same invoker instance: first with the operand, then with only
		// the null target.
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3AutoSaveMgr_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3AutoSaveMgr_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// ES3GameObject's group repeats the shared pattern. Its stubs keep no state of their own, and
	/// calling them in any order gives the same result.
	/// </summary>
	[Preserve]
	public static void ES3GameObject_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3GameObject_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3GameObject_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3GlobalManager_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3GlobalManager_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// As in every equality stub, the comparison is between two nulls of the same declared
		// type, so overload resolution has a single candidate on UnityEngine.Object.
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3GlobalManager_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The conversion, equality and inequality stubs here differ from the ES3GlobalManager group
	/// only by name.
	/// </summary>
	[Preserve]
	public static void ES3InspectorInfo_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3InspectorInfo_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3InspectorInfo_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// The != result is false for these two null operands, and it is discarded like the rest.
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// ES3ReferenceMgr follows the same conversion, equality and inequality order as the groups
	/// above it.
	/// </summary>
	[Preserve]
	public static void ES3ReferenceMgr_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3ReferenceMgr_op_Equality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left == right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	[Preserve]
	public static void ES3ReferenceMgr_op_Inequality()
	{
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = (left != right);
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// This conversion stub has the same body as every other one in the file: a null
	/// UnityEngine.Object cast to Boolean, then a two-argument invoker called with and without the
	/// operand.
	/// </summary>
	[Preserve]
	public static void ES3CreateSlot_op_Implicit()
	{
		UnityEngine.Object value = null;
		_ = (Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
    }
}
