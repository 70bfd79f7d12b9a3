namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface LongTInterfacePrx : FloatTInterfacePrx
        {
            long getLongValue();
            long getLongValue(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue();
            Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getLongValue(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getLongValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            long end_getLongValue(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface LongTInterfaceOperations_ : FloatTInterfaceOperations_
        {
            long getLongValue(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface LongTInterfaceOperationsNC_ : FloatTInterfaceOperationsNC_
        {
            long getLongValue();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface LongTInterfaceDel_ : FloatTInterfaceDel_
        {
            long getLongValue(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
