namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface IntTInterfacePrx : LongTInterfacePrx
        {
            int getIntValue();
            int getIntValue(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue();
            Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getIntValue(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getIntValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            int end_getIntValue(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface IntTInterfaceOperations_ : LongTInterfaceOperations_
        {
            int getIntValue(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface IntTInterfaceOperationsNC_ : LongTInterfaceOperationsNC_
        {
            int getIntValue();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface IntTInterfaceDel_ : LongTInterfaceDel_
        {
            int getIntValue(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
