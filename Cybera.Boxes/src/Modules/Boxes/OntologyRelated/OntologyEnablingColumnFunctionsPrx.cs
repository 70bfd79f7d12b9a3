namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface OntologyEnablingColumnFunctionsPrx : Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
                {
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties();
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties();
                    Ice.AsyncResult<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_getOntologyEntityProperties(Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_getOntologyEntityProperties(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    Cybera.OntologyRelated.generated.OntologyData.StrSeqMap end_getOntologyEntityProperties(Ice.AsyncResult r__);
                }
            }
        }
    }
}
