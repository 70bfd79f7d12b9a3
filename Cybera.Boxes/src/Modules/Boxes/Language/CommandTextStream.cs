/*
 * Declares the CommandTextStream Ice object type from Ice.Object plus its operation interfaces.
 */
namespace Cybera.Modules.Boxes.Language
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface CommandTextStream : Ice.Object, CommandTextStreamOperations_, CommandTextStreamOperationsNC_
    {
    }
}
