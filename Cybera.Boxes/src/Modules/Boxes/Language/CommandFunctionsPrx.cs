namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace Language
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface CommandFunctionsPrx : Ice.ObjectPrx
                {
                    int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput);
                    int ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_CommandFunctions_ExecuteCommand> begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput);
                    Ice.AsyncResult<Callback_CommandFunctions_ExecuteCommand> begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_ExecuteCommand(Cybera.Modules.Boxes.Language.CommandTextStreamPrx standardOutput, Cybera.Modules.Boxes.Language.CommandTextStreamPrx errorOutput, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    int end_ExecuteCommand(Ice.AsyncResult r__);
                }
            }
        }
    }
}
