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
                    public interface OntologyFunctionsDel_ : Ice.ObjectDel_
                    {
                        bool LoadOntology(System.Collections.Generic.Dictionary<string, string> context__);

                        void LoadOntologyWithParameter(string innerOntologyPath, System.Collections.Generic.Dictionary<string, string> context__);

                        Cybera.OntologyRelated.generated.OntologyData.OntologyStructure getOntology(System.Collections.Generic.Dictionary<string, string> context__);

						Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(string entityName, System.Collections.Generic.Dictionary<string, string> context__);

						string[] getOntologyEntityAnnotations(string entityName, System.Collections.Generic.Dictionary<string, string> context__);

						string[] getOntologyEntitySuperClasses(string entityName, System.Collections.Generic.Dictionary<string, string> context__);
                    }
                }
            }
        }
    }
}
