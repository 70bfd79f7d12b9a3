/*
 * Servant type for this interface: Ice.Object plus the two HelloWorld operations interfaces.
 */
namespace Cybera.Modules.Boxes.Wizards.WizardForm
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFormFunctions : Ice.Object, WizardFormFunctionsOperations_, WizardFormFunctionsOperationsNC_
    {
    }
}
