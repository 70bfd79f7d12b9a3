/*
 * Servant contract joining Ice.Object, the column operation interfaces and the source-table id
 * provider.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ColumnFunctions : Ice.Object, ColumnFunctionsOperations_, ColumnFunctionsOperationsNC_, Cybera.Guha.MiningProcessor.SourceDataTableIdProvider
    {
    }
}
