/*
 * Declares the string-to-OntologyClass dictionary used as OntologyStructure.ontologyClassMap; all
 * its behaviour comes from Ice's DictionaryBase.
 */
namespace Cybera
{
    namespace OntologyRelated
    {
        namespace generated
        {
            namespace OntologyData
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public class dictionaryStringOntologyClass : Ice.DictionaryBase<string, Cybera.OntologyRelated.generated.OntologyData.OntologyClass>
                {
                }
            }
        }
    }
}
