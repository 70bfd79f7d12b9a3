namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace Language
            {
                /// <summary>
                /// Interface for class which captures text which is written to standard output.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public interface CommandTextStreamPrx : Ice.ObjectPrx
                {
                    void write(string text);
                    void write(string text, System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_CommandTextStream_write> begin_write(string text);
                    Ice.AsyncResult<Callback_CommandTextStream_write> begin_write(string text, System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_write(string text, Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_write(string text, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    void end_write(Ice.AsyncResult r__);

                    void closeStream();
                    void closeStream(System.Collections.Generic.Dictionary<string, string> context__);
                    Ice.AsyncResult<Callback_CommandTextStream_closeStream> begin_closeStream();
                    Ice.AsyncResult<Callback_CommandTextStream_closeStream> begin_closeStream(System.Collections.Generic.Dictionary<string, string> ctx__);
                    Ice.AsyncResult begin_closeStream(Ice.AsyncCallback cb__, object cookie__);
                    Ice.AsyncResult begin_closeStream(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                    void end_closeStream(Ice.AsyncResult r__);
                }
            }
        }
    }
}
