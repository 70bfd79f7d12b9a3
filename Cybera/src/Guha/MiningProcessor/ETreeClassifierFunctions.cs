/*
 * Servant contract that joins Ice.Object with both ETreeClassifierFunctions operations interfaces.
 */
namespace Cybera.Guha.MiningProcessor
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ETreeClassifierFunctions : Ice.Object, ETreeClassifierFunctionsOperations_, ETreeClassifierFunctionsOperationsNC_
    {
    }
}
