/*
 * Checks the built AotStubs class with Mono.Cecil by reading its method bodies rather than running
 * them. Each public static stub is sorted by name: one ending in an operator name goes to the
 * operator test, every other one to the member test. Both tests collect the call, callvirt and
 * newobj targets of a body. They match any invoker or accessor it constructs against the kept
 * member's signature, and gather every fault before one assertion, so a run lists all broken
 * stubs. A third test requires [Preserve] on each stub and on the class.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

// No stub is ever called: what a stub names in its body is its whole job, so these tests read the
// bodies of the built class.
public class AotStubsTests
{
	/// <summary>
	/// Read from the very assembly file that holds AotStubs, so the bodies checked are the built
	/// ones.
	/// </summary>
	private static readonly TypeDefinition Stubs = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location).MainModule.GetType(typeof(AotStubs).FullName);

	private static readonly string[] Operators = { "op_Implicit", "op_Equality", "op_Inequality" };

	private static IEnumerable<MethodDefinition> StubMethods => Stubs.Methods.Where(method => method.IsPublic && method.IsStatic);

	// The methods that a stub's body calls or constructs, in the body's order.
	private static List<MethodReference> Calls(MethodDefinition stub) =>
		stub.Body.Instructions
			.Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
			.Select(instruction => (MethodReference)instruction.Operand)
			.ToList();

	/// <summary>
	/// GetElementType strips type arguments, so StaticFunctionInvoker&lt;Object, bool&gt; is judged
	/// by the namespace of its open generic type.
	/// </summary>
	private static bool IsVisualScripting(MethodReference call) => call.DeclaringType.GetElementType().Namespace == "Unity.VisualScripting";

	/// <summary>
	/// The declaring type must be a generic instance, or the cast fails; arguments come out in
	/// declaration order, the order Signature builds.
	/// </summary>
	private static IEnumerable<string> TypeArguments(MethodReference constructor) =>
		((GenericInstanceType)constructor.DeclaringType).GenericArguments.Select(type => type.FullName);

	// The type arguments that an invoker or accessor of the member takes: its declaring type for an
	// instance member, its parameter types, and its return type unless void.
	private static List<string> Signature(MethodReference member)
	{
		// For op_Implicit(Object) returning bool this gives [UnityEngine.Object, System.Boolean];
		// for set_enabled(bool) on Behaviour it gives [UnityEngine.Behaviour, System.Boolean], the
		// same as the getter, so one accessor fits both.
		var types = new List<string>();
		if (member.HasThis)
			types.Add(member.DeclaringType.FullName);
		types.AddRange(member.Parameters.Select(parameter => parameter.ParameterType.FullName));
		if (member.ReturnType.FullName != "System.Void")
			types.Add(member.ReturnType.FullName);
		return types;
	}

	// The reasons an invoker's Invoke calls break the rule: one with the target and each operand, one with the target alone.
	private static IEnumerable<string> InvokeFaults(List<MethodReference> calls, int operands)
	{
		// Counts include the target: with one operand the stub needs an Invoke taking 2 and one
		// taking 1; with no operand both checks look for 1.
		var invokes = calls.Where(call => call.Name == "Invoke").Select(call => call.Parameters.Count).ToList();
		if (!invokes.Contains(1 + operands))
			yield return $"no Invoke with the target and {operands} operand(s)";
		if (!invokes.Contains(1))
			yield return "no Invoke with the target alone";
	}

	private static void AssertNone(List<string> faults) => Assert.True(faults.Count == 0, string.Join("\n", faults));

	[Fact]
	public void OperatorStubsKeepTheirOperatorOfObjectAndItsInvoker()
	{
		var stubs = StubMethods.Where(stub => Operators.Any(op => stub.Name.EndsWith("_" + op))).ToList();
		var faults = new List<string>();
		foreach (var stub in stubs)
		{
			// Single cannot fail here: the stub matched a suffix, and none of the three suffixes
			// ends another.
			var op = Operators.Single(name => stub.Name.EndsWith("_" + name));
			var calls = Calls(stub);
			var operators = calls.Where(call => call.Name.StartsWith("op_")).ToList();
			var kept = operators.FirstOrDefault(call => call.Name == op && call.DeclaringType.FullName == "UnityEngine.Object");
			// Any op_ call whose full name differs from the kept one, even another overload of the
			// same operator, is a fault.
			if (kept == null || operators.Any(call => call.FullName != kept.FullName))
			{
				faults.Add($"{stub.Name}: calls {string.Join(", ", operators.Select(call => call.FullName))}, not UnityEngine.Object::{op} alone");
				continue;
			}
			var expected = Signature(kept);
			var invokers = calls.Where(call => call.Name == ".ctor" && call.DeclaringType.GetElementType().FullName.StartsWith("Unity.VisualScripting.StaticFunctionInvoker`")).ToList();
			// Any is false on an empty list, so the Count check catches a stub that constructs no
			// StaticFunctionInvoker.
			if (invokers.Count == 0 || invokers.Any(invoker => !TypeArguments(invoker).SequenceEqual(expected)))
				faults.Add($"{stub.Name}: constructs {string.Join(", ", invokers.Select(call => call.DeclaringType.FullName))}, not a StaticFunctionInvoker<{string.Join(",", expected)}>");
			faults.AddRange(InvokeFaults(calls, kept.Parameters.Count).Select(fault => $"{stub.Name}: {fault}"));
		}
		Assert.Equal(285, stubs.Count);
		AssertNone(faults);
	}

	[Fact]
	public void MemberStubsKeepTheirMemberAndAnInvokerOrAccessorOfItsSignature()
	{
		var stubs = StubMethods.Where(stub => !Operators.Any(op => stub.Name.EndsWith("_" + op))).ToList();
		var faults = new List<string>();
		foreach (var stub in stubs)
		{
			// Drops an overload suffix, then keeps the text after the last underscore:
			// A_B_enabled_2 becomes enabled, A_B_ctor becomes ctor.
			var name = Regex.Replace(stub.Name, "_[0-9]+$", "");
			name = name.Substring(name.LastIndexOf('_') + 1);
			var calls = Calls(stub);
			var members = calls.Where(call => !IsVisualScripting(call)).ToList();
			// Every call outside Unity.VisualScripting, reflection included, must be the member
			// itself or its getter or setter.
			var strangers = members.Where(call => name == "ctor" ? call.Name != ".ctor" : call.Name != name && call.Name != "get_" + name && call.Name != "set_" + name).ToList();
			if (members.Count == 0 || strangers.Count > 0)
			{
				faults.Add($"{stub.Name}: keeps [{string.Join(", ", members.Select(call => call.FullName))}], not only its member {name}");
				continue;
			}
			var constructions = calls.Where(call => call.Name == ".ctor" && IsVisualScripting(call)).ToList();
			foreach (var construction in constructions)
			{
				// Each construction must fit every kept member, so a getter and setter kept
				// together must share one signature.
				foreach (var member in members.Where(member => !TypeArguments(construction).SequenceEqual(Signature(member))))
					faults.Add($"{stub.Name}: constructs {construction.DeclaringType.FullName} for {member.FullName}");
			}
			// The operand count comes from the first member; with no construction neither branch
			// runs.
			if (constructions.Any(construction => construction.DeclaringType.Name.Contains("Invoker")))
				faults.AddRange(InvokeFaults(calls, members[0].Parameters.Count).Select(fault => $"{stub.Name}: {fault}"));
			else if (constructions.Count > 0)
			{
				if (!calls.Any(call => call.Name == "GetValue"))
					faults.Add($"{stub.Name}: no GetValue");
				// A getter-only stub needs GetValue alone; SetValue is required only when a setter
				// is kept.
				if (members.Any(member => member.Name.StartsWith("set_")) && !calls.Any(call => call.Name == "SetValue"))
					faults.Add($"{stub.Name}: sets {name} but no SetValue");
			}
		}
		Assert.Equal(51, stubs.Count);
		AssertNone(faults);
	}

	[Fact]
	public void EveryStubAndTheClassArePreserved()
	{
		// Matched by full attribute name, so it does not matter which assembly defines
		// PreserveAttribute.
		static bool Preserved(ICustomAttributeProvider provider) =>
			provider.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
		var faults = StubMethods.Where(stub => !Preserved(stub)).Select(stub => $"{stub.Name}: not marked [Preserve]").ToList();
		if (!Preserved(Stubs))
			faults.Add($"{Stubs.FullName}: not marked [Preserve]");
		AssertNone(faults);
	}
}
