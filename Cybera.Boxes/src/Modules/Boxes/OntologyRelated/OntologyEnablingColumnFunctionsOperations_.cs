namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface OntologyEnablingColumnFunctionsOperations_ : Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsOperations_, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_
                {
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(Ice.Current current__);
                }
            }
        }
    }
}
