/*
 * Reads the compiled assembly with Mono.Cecil and, for each operator, checks that every AotStubs
 * method whose name ends in "_op_" and the operator name carries [Preserve] and references the
 * operator, the invoker constructor and both Invoke overloads.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    // Reads the built assembly as a stripping AOT build does: a stub keeps its operator and its
    // invoker only through [Preserve] and the members its body references.
    [Theory]
    [InlineData("Implicit", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", 2)]
    [InlineData("Equality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 3)]
    [InlineData("Inequality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 3)]
    public void EachStubKeepsItsOperatorAndBothInvokerEntryPoints(string op, string invoker, int invokeParameters)
    {
        var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        // A name suffix can match several stubs; each of them is checked.
        var stubs = module.GetType(typeof(AotStubs).FullName).Methods.Where(m => m.Name.EndsWith("_op_" + op)).ToList();
        var invokerType = "Unity.VisualScripting." + invoker;

        var faulty = stubs.Where(stub =>
        {
            var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            bool Calls(string type, string name, int parameters) =>
                calls.Any(c => c.DeclaringType.FullName == type && c.Name == name && c.Parameters.Count == parameters);
            // Invoke counts the target plus the operands, so Equality's 3 becomes 2 for
            // op_Equality; the one-parameter Invoke is the target-only overload.
            return !stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")
                || !Calls("UnityEngine.Object", "op_" + op, invokeParameters - 1)
                || !Calls(invokerType, ".ctor", 1)
                || !Calls(invokerType, "Invoke", invokeParameters)
                || !Calls(invokerType, "Invoke", 1);
        }).Select(stub => stub.Name);

        // Without this check, stubs renamed away from the suffix would leave faulty empty and
        // pass.
        Assert.NotEmpty(stubs);
        Assert.Empty(faulty);
    }
}
