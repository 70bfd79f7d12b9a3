namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface DoubleTInterfacePrx : StringTInterfacePrx
        {
            double getDoubleValue();
            double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue();
            Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getDoubleValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            double end_getDoubleValue(Ice.AsyncResult r__);
        }
    }
}
