namespace Cybera.Modules.Boxes.DataPreparation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface DataTableFunctions : Ice.Object, DataTableFunctionsOperations_, DataTableFunctionsOperationsNC_, Cybera.Guha.MiningProcessor.SourceDataTableIdProvider
    {
    }
}
