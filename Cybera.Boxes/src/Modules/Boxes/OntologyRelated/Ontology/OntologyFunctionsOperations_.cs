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
                    public interface OntologyFunctionsOperations_
                    {
                        bool LoadOntology(Ice.Current current__);

                        void LoadOntologyWithParameter(string innerOntologyPath, Ice.Current current__);

                        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(Ice.Current current__);

                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, Ice.Current current__);

						string[] getOntologyEntityAnnotations(string entityName, Ice.Current current__);

						string[] getOntologyEntitySuperClasses(string entityName, Ice.Current current__);
                    }
                }
            }
        }
    }
}
