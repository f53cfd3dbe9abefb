/*
 * Checks through StubReader that each operator stub in the built AotStubs class is marked with the
 * preserve attribute and that its body references exactly the operator, the invoker's constructor
 * and both Invoke overloads. Expected member strings are built in the same format StubReader
 * produces.
 */
using System.Linq;
using Mono.Cecil;
using Xunit;

// Reads the stub bodies of the built AotStubs assembly, as the engine build does.
public class AotStubsTests
{
    /// <summary>
    /// Cecil writes a generic instance as its name with a backtick count of type parameters, then
    /// the arguments in angle brackets.
    /// </summary>
    private const string ObjectInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";
    private const string ObjectPairInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
    /// <summary>
    /// This stub also ends in _op_Implicit, so the Object theory excludes it and it is checked on
    /// its own.
    /// </summary>
    private const string RaycastStub = "UnityEngine_RaycastHit2D_op_Implicit";

    [Theory]
    [InlineData("op_Implicit", 200, ObjectInvoker, "UnityEngine.Object")]
    [InlineData("op_Equality", 202, ObjectPairInvoker, "UnityEngine.Object, UnityEngine.Object")]
    [InlineData("op_Inequality", 202, ObjectPairInvoker, "UnityEngine.Object, UnityEngine.Object")]
    public void EveryObjectOperatorStubIsPreservedAndKeepsTheOperatorAndItsInvoker(string operatorName, int count, string invoker, string operands)
    {
        // Stubs are matched only by name suffix, so the exact count catches stubs gained or lost.
        var stubs = StubReader.StubClass().Methods
            .Where(method => method.Name.EndsWith("_" + operatorName) && method.Name != RaycastStub)
            .ToList();

        Assert.Equal(count, stubs.Count);
        Assert.All(stubs, stub => AssertKeeps(stub, "UnityEngine.Object::" + operatorName + "(" + operands + ")", invoker, operands));
    }

    [Fact]
    public void RaycastHit2DStubKeepsItsOwnConversionAndInvoker()
    {
        var stub = StubReader.StubClass().Methods.Single(method => method.Name == RaycastStub);

        AssertKeeps(stub, "UnityEngine.RaycastHit2D::op_Implicit(UnityEngine.RaycastHit2D)",
            "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.RaycastHit2D,System.Boolean>", "UnityEngine.RaycastHit2D");
    }

    [Fact]
    public void StubClassIsPreserved()
    {
        Assert.True(StubReader.IsPreserved(StubReader.StubClass()));
    }

    private static void AssertKeeps(MethodDefinition stub, string operatorMember, string invoker, string operands)
    {
        var expected = new[]
        {
            operatorMember,
            invoker + "::.ctor(System.Reflection.MethodInfo)",
            invoker + "::Invoke(System.Object, " + operands + ")",
            invoker + "::Invoke(System.Object)",
        };

        Assert.True(StubReader.IsPreserved(stub), stub.Name + " is not preserved");
        // Sorting both sides ignores instruction order but still fails on any extra or missing
        // member.
        Assert.Equal(expected.OrderBy(member => member), StubReader.References(stub).OrderBy(member => member));
    }
}
