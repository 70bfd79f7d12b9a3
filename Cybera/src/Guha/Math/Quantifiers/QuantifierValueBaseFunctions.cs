/*
 * Ice object type built from both operation interfaces of the value-base functions.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueBaseFunctions : Ice.Object, QuantifierValueBaseFunctionsOperations_, QuantifierValueBaseFunctionsOperationsNC_
    {
    }
}
