namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface FloatTInterfacePrx : DoubleTInterfacePrx
        {
            float getFloatValue();
            float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue();
            Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getFloatValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            float end_getFloatValue(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface FloatTInterfaceOperations_ : DoubleTInterfaceOperations_
        {
            float getFloatValue(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface FloatTInterfaceOperationsNC_ : DoubleTInterfaceOperationsNC_
        {
            float getFloatValue();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface FloatTInterfaceDel_ : DoubleTInterfaceDel_
        {
            float getFloatValue(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
