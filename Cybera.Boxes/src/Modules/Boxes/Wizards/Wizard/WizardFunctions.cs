/*
 * Binds both servant forms of the wizard contract to an Ice object.
 */
namespace Cybera.Modules.Boxes.Wizards.Wizard
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface WizardFunctions : Ice.Object, WizardFunctionsOperations_, WizardFunctionsOperationsNC_
    {
    }
}
