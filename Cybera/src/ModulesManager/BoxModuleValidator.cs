/*
 * Joins the Ice object base with both validator operation interfaces; it has no members of its
 * own.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleValidator : Ice.Object, BoxModuleValidatorOperations_, BoxModuleValidatorOperationsNC_
    {
    }
}
