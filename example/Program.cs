namespace Unity.VisualScripting.Generated.Aot.Example
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Mono.Cecil;
    using Mono.Cecil.Cil;

    /// <summary>
    /// Does the ahead-of-time player build's part for AotStubs: takes every method that carries
    /// [Preserve] as a root and lists what its compiled body references, without calling it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (ModuleDefinition module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location))
            {
                TypeDefinition stubs = module.GetType(typeof(AotStubs).FullName);
                int preserved = 0;
                foreach (MethodDefinition stub in stubs.Methods)
                {
                    if (!stub.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                    {
                        continue;
                    }
                    preserved++;
                    // Distinct by the whole signature, so both Invoke forms of an invoker are listed.
                    IEnumerable<string> referenced = stub.Body.Instructions
                        .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
                        .Select(instruction => (MethodReference)instruction.Operand)
                        .DistinctBy(method => method.FullName)
                        .Select(method => method.DeclaringType.FullName + "::" + method.Name);
                    Console.WriteLine(stub.Name + ": " + string.Join(", ", referenced));
                }
                Console.WriteLine("preserved stubs: " + preserved);
            }
        }
    }
}
