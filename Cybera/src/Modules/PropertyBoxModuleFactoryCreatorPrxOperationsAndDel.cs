namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface PropertyBoxModuleFactoryCreatorPrx : BoxModuleFactoryCreatorPrx
        {
            string getPropertyClassIceId();
            string getPropertyClassIceId(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId> begin_getPropertyClassIceId();
            Ice.AsyncResult<Cybera.Modules.Callback_PropertyBoxModuleFactoryCreator_getPropertyClassIceId> begin_getPropertyClassIceId(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getPropertyClassIceId(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getPropertyClassIceId(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            string end_getPropertyClassIceId(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface PropertyBoxModuleFactoryCreatorOperations_ : BoxModuleFactoryCreatorOperations_
        {
            string getPropertyClassIceId(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface PropertyBoxModuleFactoryCreatorOperationsNC_ : BoxModuleFactoryCreatorOperationsNC_
        {
            string getPropertyClassIceId();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface PropertyBoxModuleFactoryCreatorDel_ : BoxModuleFactoryCreatorDel_
        {
            string getPropertyClassIceId(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
