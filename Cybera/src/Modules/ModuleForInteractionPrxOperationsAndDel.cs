namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ModuleForInteractionPrx : EntityPrx
        {
            string[] getNeededConnectedSockets();
            string[] getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getNeededConnectedSockets> begin_getNeededConnectedSockets();
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getNeededConnectedSockets> begin_getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getNeededConnectedSockets(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            string[] end_getNeededConnectedSockets(Ice.AsyncResult r__);

            BoxType[] getAcceptedBoxTypes();
            BoxType[] getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getAcceptedBoxTypes> begin_getAcceptedBoxTypes();
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getAcceptedBoxTypes> begin_getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getAcceptedBoxTypes(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            BoxType[] end_getAcceptedBoxTypes(Ice.AsyncResult r__);

            string getHint(string[] localePrefs);
            string getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getHint> begin_getHint(string[] localePrefs);
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getHint> begin_getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getHint(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            string end_getHint(Ice.AsyncResult r__);

            byte[] getHelpFile(string identifier);
            byte[] getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getHelpFile> begin_getHelpFile(string identifier);
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getHelpFile> begin_getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getHelpFile(string identifier, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            byte[] end_getHelpFile(Ice.AsyncResult r__);

            HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs);
            HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(string[] localePrefs);
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getHelpFileInfoSeq(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            HelpFileInfo[] end_getHelpFileInfoSeq(Ice.AsyncResult r__);

            DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs);
            DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getDynamicHelpItems> begin_getDynamicHelpItems(string[] localePrefs);
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getDynamicHelpItems> begin_getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getDynamicHelpItems(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            DynamicHelpItem[] end_getDynamicHelpItems(Ice.AsyncResult r__);

            void run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);
            void run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_run> begin_run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_run> begin_run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            void end_run(Ice.AsyncResult r__);

            byte[] getIcon();
            byte[] getIcon(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getIcon> begin_getIcon();
            Ice.AsyncResult<Cybera.Modules.Callback_ModuleForInteraction_getIcon> begin_getIcon(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getIcon(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getIcon(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            byte[] end_getIcon(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ModuleForInteractionOperations_ : EntityOperations_
        {
            string[] getNeededConnectedSockets(Ice.Current current__);

            BoxType[] getAcceptedBoxTypes(Ice.Current current__);

            string getHint(string[] localePrefs, Ice.Current current__);

            byte[] getHelpFile(string identifier, Ice.Current current__);

            HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, Ice.Current current__);

            DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, Ice.Current current__);

            void run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.Current current__);

            byte[] getIcon(Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ModuleForInteractionOperationsNC_ : EntityOperationsNC_
        {
            string[] getNeededConnectedSockets();

            BoxType[] getAcceptedBoxTypes();

            string getHint(string[] localePrefs);

            byte[] getHelpFile(string identifier);

            HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs);

            DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs);

            void run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);

            byte[] getIcon();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface ModuleForInteractionDel_ : EntityDel_
        {
            string[] getNeededConnectedSockets(System.Collections.Generic.Dictionary<string, string> context__);

            BoxType[] getAcceptedBoxTypes(System.Collections.Generic.Dictionary<string, string> context__);

            string getHint(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            byte[] getHelpFile(string identifier, System.Collections.Generic.Dictionary<string, string> context__);

            HelpFileInfo[] getHelpFileInfoSeq(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            DynamicHelpItem[] getDynamicHelpItems(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            void run(Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> context__);

            byte[] getIcon(System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
