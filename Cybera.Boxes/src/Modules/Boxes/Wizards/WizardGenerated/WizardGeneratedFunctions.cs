/*
 * Joins Ice.Object with both WizardGeneratedFunctions operations interfaces, forming the type
 * servants implement.
 */
namespace Cybera.Modules.Boxes.Wizards.WizardGenerated
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardGeneratedFunctions : Ice.Object, WizardGeneratedFunctionsOperations_, WizardGeneratedFunctionsOperationsNC_
    {
    }
}
