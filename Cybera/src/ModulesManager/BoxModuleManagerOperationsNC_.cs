/*
 * Declares the clone operation without any Ice.Current argument, for calls made with no request
 * details.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleManagerOperationsNC_
    {
        Cybera.Modules.BoxModulePrx CloneBoxModuleWithChilds(Cybera.Modules.BoxModulePrx boxModule, bool addToProject, Cybera.Modules.BoxModulePrx[][] variables, Cybera.Modules.BoxModulePrx[] variableValues);
    }
}
