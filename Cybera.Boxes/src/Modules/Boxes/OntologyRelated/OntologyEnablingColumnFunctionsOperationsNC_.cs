namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface OntologyEnablingColumnFunctionsOperationsNC_ : Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsOperationsNC_, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperationsNC_
                {
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties();
                }
            }
        }
    }
}
