namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ShortTInterfacePrx : IntTInterfacePrx
        {
            short getShortValue();
            short getShortValue(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue();
            Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getShortValue(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getShortValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            short end_getShortValue(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ShortTInterfaceOperations_ : IntTInterfaceOperations_
        {
            short getShortValue(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ShortTInterfaceOperationsNC_ : IntTInterfaceOperationsNC_
        {
            short getShortValue();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ShortTInterfaceDel_ : IntTInterfaceDel_
        {
            short getShortValue(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
