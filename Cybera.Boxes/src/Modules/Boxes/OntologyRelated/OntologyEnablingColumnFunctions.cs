/*
 * Servant contract that joins the ontology operation interfaces with ColumnFunctions, so one
 * servant answers both.
 */
namespace Cybera.Modules.Boxes.OntologyRelated
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OntologyEnablingColumnFunctions : Ice.Object, OntologyEnablingColumnFunctionsOperations_, OntologyEnablingColumnFunctionsOperationsNC_, Cybera.Modules.Boxes.DataPreparation.ColumnFunctions
    {
    }
}
