namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface OntologyEnablingColumnFunctionsDel_ : Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDel_, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_
                {
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(System.Collections.Generic.Dictionary<string, string> context__);
                }
            }
        }
    }
}
