/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators reachable from
 * Visual Scripting on ahead-of-time platforms, under names for Input System and TextMesh Pro
 * types. Each [Preserve] method does this in two ways. It applies the operator directly to null
 * UnityEngine.Object locals. It also closes StaticFunctionInvoker over that operator's parameter
 * and return types and calls Invoke with and without operands. The methods share no state and need
 * no call order. Every body is the same for each named type, and only the method name changes.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// [Preserve] tells Unity's code stripping to keep this method, and so the operator uses
		/// and generic instantiations it references. The body covers the implicit
		/// UnityEngine.Object to Boolean conversion, which is declared on UnityEngine.Object, so
		/// the raycaster type in the name does not appear in the code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			// A null local is enough because only the conversion's signature has to be referenced,
			// not a live object.
			UnityEngine.Object a = null;
			// Casting null through UnityEngine.Object's bool conversion gives false. The discard
			// keeps the call without storing the result.
			_ = (Boolean)a;
			// The type arguments mirror the conversion's signature: one UnityEngine.Object
			// parameter and a Boolean result. The constructor gets null, so no method is attached.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The first argument is the target, null here because the member invoked is static.
			// The second is the single operand.
			invoker0.Invoke(null, a);
			// Passing only the target references the Invoke overload that takes no operand values,
			// so both call shapes are kept.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same pattern with two operands, covering
		/// UnityEngine.Object's op_Equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both locals null, a == b evaluates to true.
			_ = a == b;
			// There are three type arguments here, the two UnityEngine.Object operands and the
			// Boolean result, matching op_Equality's signature.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Target null again, then both operands in declaration order, a before b.
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub mirrors the equality one. With a and b both null, a != b evaluates
		/// to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// The two Invoke calls repeat the equality stub's shapes, closed over the same three
			// types.
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// This triple for VirtualMouseInput, and each later one, repeats the three bodies above
		/// unchanged. Only the method names carry the type, so editing one triple's body does not
		/// change the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			// The invoker closed over <UnityEngine.Object, Boolean> is the same instantiation
			// built in every Implicit stub in this class.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The OnScreenButton stubs also reference only UnityEngine.Object members, so they keep
		/// the same operator set as the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The OnScreenControl triple follows the same Implicit, Equality, Inequality order as
		/// every group in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The OnScreenStick stubs repeat the pattern, with null locals and discarded results.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TouchSimulation stubs are the last Input System group before the TextMesh Pro types
		/// start.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TextMesh Pro stubs begin here. Their bodies also name only UnityEngine.Object and
		/// Boolean, so they reference the same conversion and operators as the Input System stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// As in every Equality stub, both operands are null and the comparison gives true.
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TextMeshPro stubs keep the conversion and both comparison operators, with the same
		/// bodies as the other groups.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TextMeshProUGUI triple repeats the pattern, with null locals and discarded results.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_Asset triple follows the same layout.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_ColorGradient stubs reuse the same three bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_Dropdown stubs keep the same operator set.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// In the TMP_FontAsset stubs, as elsewhere, the implicit conversion of a null local yields
		/// false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputField triple covers the conversion and both comparisons.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputValidator stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_PackageResourceImporterWindow stubs are identical to the rest and reference only
		/// UnityEngine.Object members.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_ScrollbarEventHandler triple repeats the shared layout.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_SelectionCaret stubs repeat the pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The TMP_Settings triple is the last group in this class, and its Implicit stub matches
		/// every other one.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (Boolean)a;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// With both operands null, the final inequality stub gives false, just as every other
		/// Inequality stub here does.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, a, b);
			// This is the last reference to the no-operand Invoke overload in this class, closed
			// over the same three types as the equality invoker.
			invoker0.Invoke(null);
		}
	}
}
