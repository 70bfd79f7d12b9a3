namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface EntityPrx : Ice.ObjectPrx
        {
            string getLabel(string[] localePrefs);
            string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs);
            Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            string end_getLabel(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface EntityOperations_
        {
            string getLabel(string[] localePrefs, Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface EntityOperationsNC_
        {
            string getLabel(string[] localePrefs);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface EntityDel_ : Ice.ObjectDel_
        {
            string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
