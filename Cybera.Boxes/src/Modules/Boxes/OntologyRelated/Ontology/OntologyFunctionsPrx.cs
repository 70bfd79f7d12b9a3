namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                namespace Ontology
                {
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                    public interface OntologyFunctionsPrx : Ice.ObjectPrx
                    {
                        bool LoadOntology();
                        bool LoadOntology(System.Collections.Generic.Dictionary<string, string> context__);
                        Ice.AsyncResult<Callback_OntologyFunctions_LoadOntology> begin_LoadOntology();
                        Ice.AsyncResult<Callback_OntologyFunctions_LoadOntology> begin_LoadOntology(System.Collections.Generic.Dictionary<string, string> ctx__);
                        Ice.AsyncResult begin_LoadOntology(Ice.AsyncCallback cb__, object cookie__);
                        Ice.AsyncResult begin_LoadOntology(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                        bool end_LoadOntology(Ice.AsyncResult r__);

                        void LoadOntologyWithParameter(string innerOntologyPath);
                        void LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> context__);
                        Ice.AsyncResult<Callback_OntologyFunctions_LoadOntologyWithParameter> begin_LoadOntologyWithParameter(string innerOntologyPath);
                        Ice.AsyncResult<Callback_OntologyFunctions_LoadOntologyWithParameter> begin_LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> ctx__);
                        Ice.AsyncResult begin_LoadOntologyWithParameter(string innerOntologyPath, Ice.AsyncCallback cb__, object cookie__);
                        Ice.AsyncResult begin_LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                        void end_LoadOntologyWithParameter(Ice.AsyncResult r__);

                        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology();
                        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(System.Collections.Generic.Dictionary<string, string> context__);
                        Ice.AsyncResult<Callback_OntologyFunctions_getOntology> begin_getOntology();
                        Ice.AsyncResult<Callback_OntologyFunctions_getOntology> begin_getOntology(System.Collections.Generic.Dictionary<string, string> ctx__);
                        Ice.AsyncResult begin_getOntology(Ice.AsyncCallback cb__, object cookie__);
                        Ice.AsyncResult begin_getOntology(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure end_getOntology(Ice.AsyncResult r__);

                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName);
                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> context__);
                        Ice.AsyncResult<Callback_OntologyFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string entityName);
                        Ice.AsyncResult<Callback_OntologyFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__);
                        Ice.AsyncResult begin_getOntologyEntityProperties(string entityName, Ice.AsyncCallback cb__, object cookie__);
                        Ice.AsyncResult begin_getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap end_getOntologyEntityProperties(Ice.AsyncResult r__);

						string[] getOntologyEntityAnnotations(string entityName);
						string[] getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> context__);
						Ice.AsyncResult<Callback_OntologyFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string entityName);
						Ice.AsyncResult<Callback_OntologyFunctions_getOntologyEntityAnnotations> begin_getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__);
						Ice.AsyncResult begin_getOntologyEntityAnnotations(string entityName, Ice.AsyncCallback cb__, object cookie__);
						Ice.AsyncResult begin_getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
						string[] end_getOntologyEntityAnnotations(Ice.AsyncResult r__);

						string[] getOntologyEntitySuperClasses(string entityName);
						string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__);
						Ice.AsyncResult<Callback_OntologyFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName);
						Ice.AsyncResult<Callback_OntologyFunctions_getOntologyEntitySuperClasses> begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__);
						Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, Ice.AsyncCallback cb__, object cookie__);
						Ice.AsyncResult begin_getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
						string[] end_getOntologyEntitySuperClasses(Ice.AsyncResult r__);
                    }
                }
            }
        }
    }
}
