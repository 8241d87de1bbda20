/*
 * Reads the built AotStubs assembly with Mono.Cecil, without running it. For each operator suffix,
 * it checks how many stub methods end with that suffix. Each of those stubs must carry the
 * Preserve attribute, and its body must call or construct the Object operator, the matching
 * invoker's constructor and both Invoke overloads.
 */
namespace Unity.VisualScripting.Generated.Aot.Tests
{
    using System.Linq;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using Xunit;

    /// <summary>
    /// Reads the built AotStubs assembly as the player build's linker would, one row a kind of stub.
    /// </summary>
    public class AotStubsTests
    {
        /// <summary>
        /// In Cecil's full names, `2 marks the one-parameter invoker and `3 the two-parameter one.
        /// </summary>
        private const string Invoker2 = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
        private const string Invoker3 = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";

        [Theory]
        [InlineData("_op_Implicit", 68, "op_Implicit(UnityEngine.Object)", Invoker2, "(System.Object,System.Object)")]
        [InlineData("_op_Equality", 67, "op_Equality(UnityEngine.Object,UnityEngine.Object)", Invoker3, "(System.Object,System.Object,System.Object)")]
        [InlineData("_op_Inequality", 69, "op_Inequality(UnityEngine.Object,UnityEngine.Object)", Invoker3, "(System.Object,System.Object,System.Object)")]
        public void EachStubKeepsItsOperatorAndInvoker(string suffix, int count, string operatorMethod, string invoker, string invokeParameters)
        {
            using ModuleDefinition module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            // Any method whose name merely ends with the suffix is counted, so a new member with
            // that ending changes the count.
            MethodDefinition[] stubs = module.GetType(typeof(AotStubs).FullName).Methods
                .Where(method => method.Name.EndsWith(suffix))
                .ToArray();

            Assert.Equal(count, stubs.Length);
            foreach (MethodDefinition stub in stubs)
            {
                Assert.Contains(stub.CustomAttributes, attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
                // Unlike the listing in Program, FullName here includes the return and parameter
                // types, so the assertions below compare whole signatures.
                string[] referenced = stub.Body.Instructions
                    .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
                    .Select(instruction => ((MethodReference)instruction.Operand).FullName)
                    .ToArray();
                Assert.Contains("System.Boolean UnityEngine.Object::" + operatorMethod, referenced);
                Assert.Contains("System.Void " + invoker + "::.ctor(System.Reflection.MethodInfo)", referenced);
                // The typed Invoke takes the target plus one object per operator parameter, which
                // gives two or three System.Object parameters.
                Assert.Contains("System.Object " + invoker + "::Invoke" + invokeParameters, referenced);
                // Only the stub's own instructions are scanned, so the params overload must be
                // referenced there directly.
                Assert.Contains("System.Object " + invoker + "::Invoke(System.Object,System.Object[])", referenced);
            }
        }
    }
}
