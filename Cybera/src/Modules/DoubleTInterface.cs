/*
 * Servant interface for a double value that is also a StringTInterface, declaring nothing itself.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface DoubleTInterface : Ice.Object, DoubleTInterfaceOperations_, DoubleTInterfaceOperationsNC_, StringTInterface
    {
    }
}
