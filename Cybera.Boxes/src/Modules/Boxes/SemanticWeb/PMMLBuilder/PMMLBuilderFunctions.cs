/*
 * Declares PMMLBuilderFunctions as an Ice object that combines its two operation interfaces and
 * adds nothing else.
 */
namespace Cybera.Modules.Boxes.SemanticWeb.PMMLBuilder
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PMMLBuilderFunctions : Ice.Object, PMMLBuilderFunctionsOperations_, PMMLBuilderFunctionsOperationsNC_
    {
    }
}
