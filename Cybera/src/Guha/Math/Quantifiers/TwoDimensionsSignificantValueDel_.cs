/*
 * Declares a delegate interface that only inherits QuantifierSignificantValueFunctionsDel_
 * operations.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface TwoDimensionsSignificantValueDel_ : QuantifierSignificantValueFunctionsDel_
    {
    }
}
