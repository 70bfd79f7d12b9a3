namespace Cybera.ModulesManager
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersLocator : Ice.Object, ManagersLocatorOperations_, ManagersLocatorOperationsNC_
    {
    }
}
