/*
 * Servant contract for ontology mapping operations, joining its two operation interfaces under
 * Ice.Object.
 */
namespace Cybera.Modules.Boxes.OntologyRelated.OntologyMapping
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OntologyMappingFunctions : Ice.Object, OntologyMappingFunctionsOperations_, OntologyMappingFunctionsOperationsNC_
    {
    }
}
