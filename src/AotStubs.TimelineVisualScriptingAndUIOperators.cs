using Unity.VisualScripting;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// Each stub is marked Preserve so the build's code stripping keeps it. The body exists
		/// only so the ahead-of-time compiler sees these operator and invoker uses and emits native
		/// code for them. Its results are thrown away. The same three-method pattern (implicit
		/// bool, equality, inequality) repeats for every engine type the graphs touch.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			// The cast goes through UnityEngine.Object's implicit bool operator, the existence
			// check graphs use. With a null reference it yields false, and no object is needed for
			// the call to be compiled in.
			bool i1 = (bool)g1;
            
			// Building the generic invoker with exactly these type arguments makes the compiler
			// produce that closed generic type. Without a concrete instantiation in code, an AOT
			// build has no native version to run when a graph reaches it through reflection. The
			// type arguments must match the operator's signature: one Object in, bool out.
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker8 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Calling the overload that takes the argument keeps that code path as well as the
			// type. The null target fits because the operator is static.
			__invoker8.Invoke(null, g1);
			// The argument-less overload is a separate method, so it is referenced too. Keeping
			// only one overload would leave the other out of the build.
			__invoker8.Invoke(null);
		}
		
		/// <summary>
		/// This is the same pattern for the two-argument equality operator on SignalReceiver. The
		/// declared types are UnityEngine.Object because that is the class that defines the
		/// operator; the subclass name only labels the stub.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			// Unity's == compares whether objects still exist, not only their references. Two
			// nulls compare equal, so this line evaluates to true. The value is not used.
			bool i1 = g1 == h1;
            
			// The two-Object, bool instantiation matches the operator's signature. Changing either
			// parameter type would keep a different generic instantiation and leave this one
			// uncompiled.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Both arguments are passed so the overload taking two values is referenced.
			__invoker9.Invoke(null, g1, h1);
			__invoker9.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			// Unity's != is the negation of its ==, so with two nulls this is false. It is kept as
			// its own operator method, which needs its own stub.
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker10.Invoke(null, g1, h1);
			__invoker10.Invoke(null);
		}
		
		/// <summary>
		/// This is the existence-check stub for SignalTrack. It uses the same Object-to-bool
		/// invoker shape as the SignalReceiver one.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker17 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker17.Invoke(null, g1);
			__invoker17.Invoke(null);
		}
		
		/// <summary>
		/// This is the equality stub for SignalTrack. The operator comes from UnityEngine.Object,
		/// with two Object parameters.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker18.Invoke(null, g1, h1);
			__invoker18.Invoke(null);
		}
		
		/// <summary>
		/// This is the inequality stub for SignalTrack. It mirrors the equality stub with != in its
		/// place.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker19 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker19.Invoke(null, g1, h1);
			__invoker19.Invoke(null);
		}
		
		/// <summary>
		/// GroupTrack stubs start here. The three methods follow the same order as for the other
		/// types: implicit bool, ==, then !=.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker26 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker26.Invoke(null, g1);
			__invoker26.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker27.Invoke(null, g1, h1);
			__invoker27.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker28.Invoke(null, g1, h1);
			__invoker28.Invoke(null);
		}
		
		/// <summary>
		/// PlayableTrack stubs cover the same three operators that graphs use for existence checks
		/// and comparisons on that track type.
		/// </summary>
		[Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker35 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker35.Invoke(null, g1);
			__invoker35.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker36.Invoke(null, g1, h1);
			__invoker36.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker37.Invoke(null, g1, h1);
			__invoker37.Invoke(null);
		}
		
		/// <summary>
		/// TimelinePreferences stubs use the same UnityEngine.Object operators, so the invoker type
		/// arguments are unchanged from the track stubs.
		/// </summary>
		[Preserve] public static void TimelinePreferences_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker44 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker44.Invoke(null, g1);
			__invoker44.Invoke(null);
		}
		
		[Preserve] public static void TimelinePreferences_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker45.Invoke(null, g1, h1);
			__invoker45.Invoke(null);
		}
		
		[Preserve] public static void TimelinePreferences_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker46.Invoke(null, g1, h1);
			__invoker46.Invoke(null);
		}
		
		/// <summary>
		/// TimelineProjectSettings stubs follow the same three-method pattern and reference the
		/// same operator signatures.
		/// </summary>
		[Preserve] public static void TimelineProjectSettings_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker53 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker53.Invoke(null, g1);
			__invoker53.Invoke(null);
		}
		
		[Preserve] public static void TimelineProjectSettings_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker54.Invoke(null, g1, h1);
			__invoker54.Invoke(null);
		}
		
		[Preserve] public static void TimelineProjectSettings_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker55.Invoke(null, g1, h1);
			__invoker55.Invoke(null);
		}
		
		/// <summary>
		/// AnimatorMessageListener stubs begin the visual scripting types. They still use
		/// UnityEngine.Object's operators rather than any defined on the listener.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker62 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker62.Invoke(null, g1);
			__invoker62.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker63 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker63.Invoke(null, g1, h1);
			__invoker63.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker64 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker64.Invoke(null, g1, h1);
			__invoker64.Invoke(null);
		}
		
		/// <summary>
		/// LudiqBehaviour stubs keep the existence check and comparisons for that behaviour type,
		/// in the same three-method pattern.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker71 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker71.Invoke(null, g1);
			__invoker71.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker72 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker72.Invoke(null, g1, h1);
			__invoker72.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker73 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker73.Invoke(null, g1, h1);
			__invoker73.Invoke(null);
		}
		
		/// <summary>
		/// LudiqScriptableObject stubs follow the same pattern, with Object-typed locals and
		/// Object-typed invoker arguments.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker80 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker80.Invoke(null, g1);
			__invoker80.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker81 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker81.Invoke(null, g1, h1);
			__invoker81.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker82 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker82.Invoke(null, g1, h1);
			__invoker82.Invoke(null);
		}
		
		/// <summary>
		/// MacroScriptableObject stubs follow the same pattern. The invoker type arguments must
		/// stay Object and bool to match the operator.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker89 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker89.Invoke(null, g1);
			__invoker89.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker90 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker90.Invoke(null, g1, h1);
			__invoker90.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker91 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker91.Invoke(null, g1, h1);
			__invoker91.Invoke(null);
		}
		
		/// <summary>
		/// ScriptGraphAsset stubs keep the operators graphs use when testing or comparing graph
		/// asset references.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker98 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker98.Invoke(null, g1);
			__invoker98.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker99 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker99.Invoke(null, g1, h1);
			__invoker99.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker100 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker100.Invoke(null, g1, h1);
			__invoker100.Invoke(null);
		}
		
		/// <summary>
		/// ScriptMachine stubs keep the operators graphs use on machine references. The shape is
		/// the same as the asset stubs.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker107 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker107.Invoke(null, g1);
			__invoker107.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker108 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker108.Invoke(null, g1, h1);
			__invoker108.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker109 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker109.Invoke(null, g1, h1);
			__invoker109.Invoke(null);
		}
		
		/// <summary>
		/// StateGraphAsset stubs follow the same three-method pattern as ScriptGraphAsset.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker116 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker116.Invoke(null, g1);
			__invoker116.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker117 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker117.Invoke(null, g1, h1);
			__invoker117.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker118 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker118.Invoke(null, g1, h1);
			__invoker118.Invoke(null);
		}
		
		/// <summary>
		/// StateMachine stubs follow the same three-method pattern as ScriptMachine.
		/// </summary>
		[Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker125 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker125.Invoke(null, g1);
			__invoker125.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker126 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker126.Invoke(null, g1, h1);
			__invoker126.Invoke(null);
		}
		
		[Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker127 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker127.Invoke(null, g1, h1);
			__invoker127.Invoke(null);
		}

		/// <summary>
		/// UI type stubs start with Button. They need the same Object operator coverage as the
		/// timeline and visual scripting types.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Button_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker134 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker134.Invoke(null, g1);
			__invoker134.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Button_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker135 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker135.Invoke(null, g1, h1);
			__invoker135.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Button_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker136 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker136.Invoke(null, g1, h1);
			__invoker136.Invoke(null);
		}
		
		/// <summary>
		/// Dropdown stubs follow the same implicit bool, ==, != order.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker143 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker143.Invoke(null, g1);
			__invoker143.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker144 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker144.Invoke(null, g1, h1);
			__invoker144.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker145 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker145.Invoke(null, g1, h1);
			__invoker145.Invoke(null);
		}
		
		/// <summary>
		/// Graphic stubs follow the same pattern. The locals stay UnityEngine.Object, so the
		/// generic instantiations are the ones already used above.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Graphic_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker152 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker152.Invoke(null, g1);
			__invoker152.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Graphic_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker153 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker153.Invoke(null, g1, h1);
			__invoker153.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Graphic_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker154 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker154.Invoke(null, g1, h1);
			__invoker154.Invoke(null);
		}
		
		/// <summary>
		/// GraphicRaycaster stubs follow the same three-method pattern.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker161 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker161.Invoke(null, g1);
			__invoker161.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker162 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker162.Invoke(null, g1, h1);
			__invoker162.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker163 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker163.Invoke(null, g1, h1);
			__invoker163.Invoke(null);
		}
		
		/// <summary>
		/// Image stubs close the list with the same three operators. A new engine type used by the
		/// graphs would need its own set of three stubs with the same shape.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Image_op_Implicit()
        {
			UnityEngine.Object g1 = null;
			bool i1 = (bool)g1;
            
			StaticFunctionInvoker<UnityEngine.Object,bool> __invoker170 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			__invoker170.Invoke(null, g1);
			__invoker170.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Image_op_Equality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 == h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker171 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker171.Invoke(null, g1, h1);
			__invoker171.Invoke(null);
		}
		
		[Preserve] public static void UnityEngine_UI_Image_op_Inequality()
        {
			UnityEngine.Object g1 = null;
			UnityEngine.Object h1 = null;
			bool i1 = g1 != h1;
            
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> __invoker172 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			__invoker172.Invoke(null, g1, h1);
			__invoker172.Invoke(null);
		}
		
	}
}
