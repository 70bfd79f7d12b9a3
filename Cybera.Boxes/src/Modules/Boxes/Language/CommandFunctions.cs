/*
 * Servant contract for command execution: Ice.Object plus the command operation interfaces.
 */
namespace Cybera.Modules.Boxes.Language
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface CommandFunctions : Ice.Object, CommandFunctionsOperations_, CommandFunctionsOperationsNC_
    {
    }
}
