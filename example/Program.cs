using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

// The engine linker's part: each method of AotStubs marked [Preserve] is a root, and what its body
// calls or constructs is kept. This prints each such stub, then what it keeps. No stub is called.
var filter = args.Length > 0 ? args[0] : "";
var stubs = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location).MainModule.GetType(typeof(AotStubs).FullName);
foreach (var stub in stubs.Methods)
{
	if (!stub.Name.Contains(filter) || !stub.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
		continue;
	Console.WriteLine(stub.Name);
	foreach (var instruction in stub.Body.Instructions)
	{
		if (instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
			Console.WriteLine("    " + ((MethodReference)instruction.Operand).FullName);
	}
}
