/*
 * Servant contract for ontology functions, joining its two operation interfaces under Ice.Object.
 */
namespace Cybera.Modules.Boxes.OntologyRelated.Ontology
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OntologyFunctions : Ice.Object, OntologyFunctionsOperations_, OntologyFunctionsOperationsNC_
    {
    }
}
