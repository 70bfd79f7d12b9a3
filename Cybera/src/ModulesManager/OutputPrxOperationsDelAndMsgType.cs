namespace Cybera.ModulesManager
{
    using Cybera.Modules;
    using Ice;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public enum MsgType
    {
        Debug,
        Info,
        Warning,
        Error
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OutputPrx : Ice.ObjectPrx
    {
        void writeMsg(MsgType type, string name, string message);
        void writeMsg(MsgType type, string name, string message, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_Output_writeMsg>
        begin_writeMsg(MsgType type, string name, string message);

        Ice.AsyncResult<Callback_Output_writeMsg>
        begin_writeMsg(MsgType type, string name, string message, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_writeMsg(MsgType type, string name, string message, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_writeMsg(MsgType type, string name, string message, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_writeMsg(Ice.AsyncResult r__);

        ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint);
        ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_Output_startProgress>
        begin_startProgress(ProgressTaskPrx task, string name, string hint);

        Ice.AsyncResult<Callback_Output_startProgress>
        begin_startProgress(ProgressTaskPrx task, string name, string hint, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_startProgress(ProgressTaskPrx task, string name, string hint, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_startProgress(ProgressTaskPrx task, string name, string hint, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        ProgressBarPrx end_startProgress(Ice.AsyncResult r__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OutputOperations_
    {
        void writeMsg(MsgType type, string name, string message, Ice.Current current__);

        ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint, Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OutputOperationsNC_
    {
        void writeMsg(MsgType type, string name, string message);

        ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface OutputDel_ : Ice.ObjectDel_
    {
        void writeMsg(MsgType type, string name, string message, System.Collections.Generic.Dictionary<string, string> context__);

        ProgressBarPrx startProgress(ProgressTaskPrx task, string name, string hint, System.Collections.Generic.Dictionary<string, string> context__);
    }

}
