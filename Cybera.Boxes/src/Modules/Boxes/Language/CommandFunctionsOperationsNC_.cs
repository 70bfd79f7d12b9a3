namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace Language
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface CommandFunctionsOperationsNC_
                {
                    int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput);
                }
            }
        }
    }
}
