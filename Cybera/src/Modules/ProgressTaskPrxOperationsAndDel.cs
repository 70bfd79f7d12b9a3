namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ProgressTaskPrx : Ice.ObjectPrx
        {
            float getValue(out string message);
            float getValue(out string message, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ProgressTask_getValue> begin_getValue();
            Ice.AsyncResult<Cybera.Modules.Callback_ProgressTask_getValue> begin_getValue(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getValue(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            float end_getValue(out string message, Ice.AsyncResult r__);

            void stop();
            void stop(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ProgressTask_stop> begin_stop();
            Ice.AsyncResult<Cybera.Modules.Callback_ProgressTask_stop> begin_stop(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_stop(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_stop(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            void end_stop(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ProgressTaskOperations_
        {
            float getValue(out string message, Ice.Current current__);

            void stop(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ProgressTaskOperationsNC_
        {
            float getValue(out string message);

            void stop();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ProgressTaskDel_ : Ice.ObjectDel_
        {
            float getValue(out string message, System.Collections.Generic.Dictionary<string, string> context__);

            void stop(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
