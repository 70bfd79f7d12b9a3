/*
 * Servant type joining Ice.Object with both managers engine operation interfaces.
 */
namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersEngine : Ice.Object, ManagersEngineOperations_, ManagersEngineOperationsNC_
    {
    }
}
