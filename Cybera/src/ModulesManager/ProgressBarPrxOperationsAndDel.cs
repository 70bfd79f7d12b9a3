namespace Cybera.ModulesManager
{
    using Ice;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ProgressBarPrx : Ice.ObjectPrx
    {
        void setValue(float value, string message);

        void setValue(float value, string message, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ProgressBar_setValue>
        begin_setValue(float value, string message);

        Ice.AsyncResult<Callback_ProgressBar_setValue>
        begin_setValue(float value, string message, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_setValue(float value, string message, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_setValue(float value, string message, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_setValue(Ice.AsyncResult r__);

        void done();

        void done(System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ProgressBar_done>
        begin_done();

        Ice.AsyncResult<Callback_ProgressBar_done>
        begin_done(System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_done(Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_done(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        void end_done(Ice.AsyncResult r__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ProgressBarOperations_
    {
        void setValue(float value, string message, Ice.Current current__);

        void done(Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ProgressBarOperationsNC_
    {
        void setValue(float value, string message);

        void done();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ProgressBarDel_ : Ice.ObjectDel_
    {
        void setValue(float value, string message, System.Collections.Generic.Dictionary<string, string> context__);

        void done(System.Collections.Generic.Dictionary<string, string> context__);
    }

}
