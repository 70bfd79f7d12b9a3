/*
 * Servant interface for wizard actions; it combines Ice.Object with the two operations interfaces
 * it extends.
 */
namespace Cybera.Modules.Boxes.Wizards.WizardAction
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardActionFunctions : Ice.Object, WizardActionFunctionsOperations_, WizardActionFunctionsOperationsNC_
    {
    }
}
