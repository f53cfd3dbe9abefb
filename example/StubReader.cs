using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

// Reads the built AotStubs assembly as the engine build does: what is marked with the
// preserve attribute, and what each kept body references.
public static class StubReader
{
    private const string PreserveAttribute = "UnityEngine.Scripting.PreserveAttribute";

    public static TypeDefinition StubClass()
    {
        var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        return module.GetType(typeof(AotStubs).FullName);
    }

    public static bool IsPreserved(ICustomAttributeProvider member)
    {
        return member.CustomAttributes.Any(a => a.AttributeType.FullName == PreserveAttribute);
    }

    public static List<MethodDefinition> PreservedStubs()
    {
        return StubClass().Methods.Where(IsPreserved).ToList();
    }

    // Each member the body references, once, as declaring type, member name and parameter types.
    public static List<string> References(MethodDefinition stub)
    {
        return stub.Body.Instructions
            .Select(instruction => instruction.Operand)
            .OfType<MemberReference>()
            .Where(member => member is not TypeReference)
            .Select(Describe)
            .Distinct()
            .ToList();
    }

    private static string Describe(MemberReference member)
    {
        var parameters = member is MethodReference method
            ? "(" + string.Join(", ", method.Parameters.Select(p => Resolve(p.ParameterType, member.DeclaringType).FullName)) + ")"
            : "";
        return member.DeclaringType.FullName + "::" + member.Name + parameters;
    }

    // A parameter typed by the declaring type's generic parameter takes that type's argument.
    private static TypeReference Resolve(TypeReference type, TypeReference declaringType)
    {
        return type is GenericParameter parameter && declaringType is GenericInstanceType instance
            ? instance.GenericArguments[parameter.Position]
            : type;
    }
}
