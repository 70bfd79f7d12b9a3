/*
 * Ice object type that joins the value operations with the base and value-base quantifier
 * functions.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierValueFunctions : Ice.Object, QuantifierValueFunctionsOperations_, QuantifierValueFunctionsOperationsNC_, QuantifierBaseFunctions, QuantifierValueBaseFunctions
    {
    }
}
