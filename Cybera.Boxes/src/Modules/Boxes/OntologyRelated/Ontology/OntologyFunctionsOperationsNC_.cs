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
                    public interface OntologyFunctionsOperationsNC_
                    {
                        bool LoadOntology();

                        void LoadOntologyWithParameter(string innerOntologyPath);

                        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology();

						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName);

						string[] getOntologyEntityAnnotations(string entityName);

						string[] getOntologyEntitySuperClasses(string entityName);
                    }
                }
            }
        }
    }
}
