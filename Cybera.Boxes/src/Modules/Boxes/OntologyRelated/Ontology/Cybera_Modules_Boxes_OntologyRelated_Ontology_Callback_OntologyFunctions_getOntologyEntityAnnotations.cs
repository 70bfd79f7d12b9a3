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
					public delegate void Callback_OntologyFunctions_getOntologyEntityAnnotations(string[] ret__);
                }
            }
        }
    }
}
