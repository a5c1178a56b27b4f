/*
 * Holds preserved static stubs that name UnityEngine.Object's implicit bool conversion and its ==
 * and != operators, one set of three per listed type, along with the matching
 * StaticFunctionInvoker closed generic types. Every stub follows one pattern: declare null
 * UnityEngine.Object locals, apply the operator and discard the result, then build an invoker
 * whose type arguments mirror that operator and call Invoke in two forms. The Preserve attribute
 * keeps these methods from being removed by Unity's managed code stripping, so the members they
 * mention stay in the build. No state is shared, no stub calls another, and every body depends
 * only on UnityEngine.Object, not on the type in its name.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Conversion stub for SignalReceiver; the operator it names is declared on
		/// UnityEngine.Object, so the local uses that base type and the body would be the same for
		/// any type in this class.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
			// Typing the local as UnityEngine.Object makes the cast bind to Unity's user-defined
			// conversion; with a local of type object, the same cast to bool would be an unboxing
			// conversion and would never touch Unity's operator.
			UnityEngine.Object value = null;
			// The discard is required because C# does not allow a bare cast as a statement; on
			// this null value Unity's conversion yields false, and that result is dropped.
			_ = (bool)value;
            
			// The type arguments follow the operator's shape, one UnityEngine.Object parameter and
			// then the bool result, so this closes the invoker over exactly the conversion applied
			// above.
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The target is null because the operator is static and has no instance; value fills
			// the single typed parameter slot.
			invoker.Invoke(null, value);
			// This target-only call references a second Invoke form on the same closed type, so
			// both forms are named alongside the typed one.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for SignalReceiver; both locals are UnityEngine.Object so that == binds to
		/// Unity's overloaded operator instead of built-in reference equality.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Worked case: with left and right both null, Unity's == returns true; Unity's
			// operator also treats a destroyed object as equal to null, which plain reference
			// comparison would not.
			_ = left == right;
            
			// Two UnityEngine.Object parameters then bool, matching the binary operator; this
			// closed type differs from the one in the conversion stub, so it needs its own mention
			// here.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands go in the same left-then-right order as in the comparison above, after the
			// null static target.
			invoker.Invoke(null, left, right);
			// As in the conversion stub, the target-only form is named too; removing either call
			// removes that Invoke form from what this stub references.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for SignalReceiver; != is its own static member on UnityEngine.Object,
		/// so it gets a separate stub rather than relying on the == stub.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null operands this gives false, the inverse of the true produced by the
			// equality stub.
			_ = left != right;
            
			// This is the same closed generic type as in the equality stub, so deleting one of the
			// two stubs still leaves the type referenced by the other.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SignalTrack set: the three stubs from here repeat the SignalReceiver bodies line for
		/// line, since only the method names carry the type.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
			UnityEngine.Object value = null;
			// Same discarded cast; renaming the method would not change which operator is kept,
			// because that comes from this expression.
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SignalTrack, bound to UnityEngine.Object's == through the declared local
		/// types.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SignalTrack; two nulls give false here as well.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GroupTrack set, with the same three operators and the same invoker shapes as the sets
		/// above.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// A new type added to this class would need all three stubs, each copying this body with
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PlayableTrack set, following the same conversion, equality and inequality order used
		/// throughout the class.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Both comparison stubs in each set share the two-parameter invoker shape; only the
		/// operator applied to the locals differs.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TimelinePreferences set; unlike most names here, this method name has no namespace
		/// prefix, but the body is unchanged and still names UnityEngine.Object's conversion.
		/// </summary>
		[Preserve] public static void TimelinePreferences_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TimelinePreferences, with the two null operands comparing equal under
		/// Unity's operator.
		/// </summary>
		[Preserve] public static void TimelinePreferences_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void TimelinePreferences_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// TimelineProjectSettings set; its name also lacks a namespace prefix, and it uses the
		/// same three bodies.
		/// </summary>
		[Preserve] public static void TimelineProjectSettings_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void TimelineProjectSettings_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TimelineProjectSettings, again the negated comparison with a null static
		/// target.
		/// </summary>
		[Preserve] public static void TimelineProjectSettings_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AnimatorMessageListener set, the first stubs in this class whose names carry the
		/// Unity_VisualScripting prefix.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// LudiqBehaviour set, reusing the one-parameter invoker shape for the conversion stub.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for LudiqBehaviour; the discard is required for the same reason as with the
		/// cast, since a bare comparison is not a valid statement.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// LudiqScriptableObject set with the same pattern as the sets above.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// MacroScriptableObject set; nothing in these bodies refers to that type, only to
		/// UnityEngine.Object.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ScriptGraphAsset set, covering the same three operators.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for ScriptGraphAsset; left and right are separate locals, so each operand is
		/// passed on its own to the typed Invoke.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ScriptMachine set, still typed on UnityEngine.Object.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// StateGraphAsset set with the same conversion, equality and inequality stubs.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// StateMachine set, the last of the names with the Unity_VisualScripting prefix.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UI types start here with Button; the stubs keep the exact same bodies, so all UI and
		/// non-UI entries share the same closed invoker types.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Button_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Button; both operands are null, so the comparison gives true.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Button_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Button_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Dropdown set, again naming the conversion through a discarded cast of a null
		/// UnityEngine.Object.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Graphic set; like every set, the conversion stub applies the operator to null and so
		/// yields false.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Graphic_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Graphic_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Graphic_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// GraphicRaycaster set, the same three stubs in the same order.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for GraphicRaycaster, passing both null operands after the null static
		/// target.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Image set, the last type covered; its three stubs close the class with the same pattern.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Image_op_Implicit()
        {
			UnityEngine.Object value = null;
			_ = (bool)value;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Image_op_Equality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Final inequality stub; two null operands give false, matching every other inequality
		/// stub in the class.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Image_op_Inequality()
        {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
	}
}
