/*
 * Servant contract for ModuleForInteraction, joining its operation interfaces with Entity, nothing
 * added.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ModuleForInteraction : Ice.Object, ModuleForInteractionOperations_, ModuleForInteractionOperationsNC_, Entity
    {
    }
}
