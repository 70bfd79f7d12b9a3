namespace Cybera.Modules
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoolTInterfaceDel_ : Cybera.Modules.ShortTInterfaceDel_, Cybera.Modules.IntTInterfaceDel_, Cybera.Modules.LongTInterfaceDel_, Cybera.Modules.FloatTInterfaceDel_, Cybera.Modules.DoubleTInterfaceDel_, Cybera.Modules.StringTInterfaceDel_, Ice.ObjectDel_
    {
        bool getBoolValue(Dictionary<string, string> context__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoolTInterfaceOperationsNC_ : Cybera.Modules.ShortTInterfaceOperationsNC_, Cybera.Modules.IntTInterfaceOperationsNC_, Cybera.Modules.LongTInterfaceOperationsNC_, Cybera.Modules.FloatTInterfaceOperationsNC_, Cybera.Modules.DoubleTInterfaceOperationsNC_, Cybera.Modules.StringTInterfaceOperationsNC_
    {
        bool getBoolValue();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoolTInterfaceOperations_ : Cybera.Modules.ShortTInterfaceOperations_, Cybera.Modules.IntTInterfaceOperations_, Cybera.Modules.LongTInterfaceOperations_, Cybera.Modules.FloatTInterfaceOperations_, Cybera.Modules.DoubleTInterfaceOperations_, Cybera.Modules.StringTInterfaceOperations_
    {
        bool getBoolValue(Ice.Current current__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoolTInterfacePrx : Cybera.Modules.ShortTInterfacePrx, Cybera.Modules.IntTInterfacePrx, Cybera.Modules.LongTInterfacePrx, Cybera.Modules.FloatTInterfacePrx, Cybera.Modules.DoubleTInterfacePrx, Cybera.Modules.StringTInterfacePrx, Ice.ObjectPrx
    {
        bool getBoolValue();
        bool getBoolValue(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoolTInterface_getBoolValue> begin_getBoolValue();
        Ice.AsyncResult<Cybera.Modules.Callback_BoolTInterface_getBoolValue> begin_getBoolValue(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoolValue(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoolValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        bool end_getBoolValue(Ice.AsyncResult r__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleDel_ : Ice.ObjectDel_
    {
        string[] getDefaultUserLabel(Dictionary<string, string> context__);
        Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems(Dictionary<string, string> context__);
        void runAction(string actionName, Dictionary<string, string> context__);
        Cybera.Modules.SocketInfo[] getAdditionalSockets(Dictionary<string, string> context__);
        Cybera.Modules.PropertyInfo[] getAdditionalProperties(Dictionary<string, string> context__);
        void setConnection(string socketName, Cybera.Modules.BoxModulePrx otherModule, Dictionary<string, string> context__);
        Cybera.Modules.BoxModulePrx[] getConnections(string socketName, Dictionary<string, string> context__);
        void removeConnection(string socketName, string boxModuleIceIdentity, Dictionary<string, string> context__);
        void setProperty(string propertyName, Cybera.Modules.PropertyValue value, Dictionary<string, string> context__);
        Cybera.Modules.PropertyValue getProperty(string propertyName, Dictionary<string, string> context__);
        Cybera.Modules.SelectString[] getPropertyOptions(string propertyName, Dictionary<string, string> context__);
        bool isPropertySet(string propertyName, Dictionary<string, string> context__);
        Cybera.Modules.ModulesAskingForCreation[] getModulesAskingForCreation(Dictionary<string, string> context__);
        string[] getFunctionsIceIds(Dictionary<string, string> context__);
        Ice.ObjectPrx getFunctions(Dictionary<string, string> context__);
        Cybera.Modules.BoxModuleFactoryPrx getMyFactory(Dictionary<string, string> context__);
        void validate(Dictionary<string, string> context__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryCreatorDel_ : Cybera.Modules.EntityDel_, Ice.ObjectDel_
    {
        Cybera.Modules.BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> context__);
        string getIdentifier(Dictionary<string, string> context__);
        string[] getBoxModuleFunctionsIceIds(Dictionary<string, string> context__);
        string[] getBoxCategories(Dictionary<string, string> context__);
        string[] getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> context__);
        string getHint(string[] localePrefs, Dictionary<string, string> context__);
        byte[] getHelpFile(string identifier, Dictionary<string, string> context__);
        byte[] getIcon(Dictionary<string, string> context__);
        string getDesign(Dictionary<string, string> context__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryCreatorOperationsNC_ : Cybera.Modules.EntityOperationsNC_
    {
        Cybera.Modules.BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);
        string getIdentifier();
        string[] getBoxModuleFunctionsIceIds();
        string[] getBoxCategories();
        string[] getBoxCategoryLocalizedName(string locale, string categoryName);
        string getHint(string[] localePrefs);
        byte[] getHelpFile(string identifier);
        byte[] getIcon();
        string getDesign();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryCreatorOperations_ : Cybera.Modules.EntityOperations_
    {
        Cybera.Modules.BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.Current current__);
        string getIdentifier(Ice.Current current__);
        string[] getBoxModuleFunctionsIceIds(Ice.Current current__);
        string[] getBoxCategories(Ice.Current current__);
        string[] getBoxCategoryLocalizedName(string locale, string categoryName, Ice.Current current__);
        string getHint(string[] localePrefs, Ice.Current current__);
        byte[] getHelpFile(string identifier, Ice.Current current__);
        byte[] getIcon(Ice.Current current__);
        string getDesign(Ice.Current current__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryCreatorPrx : Cybera.Modules.EntityPrx, Ice.ObjectPrx
    {
        Cybera.Modules.BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);
        Cybera.Modules.BoxModuleFactoryPrx createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_createBoxModuleFactory> begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_createBoxModuleFactory(string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.BoxModuleFactoryPrx end_createBoxModuleFactory(Ice.AsyncResult r__);
        string getIdentifier();
        string getIdentifier(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIdentifier> begin_getIdentifier(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getIdentifier(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getIdentifier(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getIdentifier(Ice.AsyncResult r__);
        string[] getBoxModuleFunctionsIceIds();
        string[] getBoxModuleFunctionsIceIds(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxModuleFunctionsIceIds> begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoxModuleFunctionsIceIds(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoxModuleFunctionsIceIds(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getBoxModuleFunctionsIceIds(Ice.AsyncResult r__);
        string[] getBoxCategories();
        string[] getBoxCategories(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategories> begin_getBoxCategories(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoxCategories(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoxCategories(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getBoxCategories(Ice.AsyncResult r__);
        string[] getBoxCategoryLocalizedName(string locale, string categoryName);
        string[] getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getBoxCategoryLocalizedName> begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getBoxCategoryLocalizedName(string locale, string categoryName, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getBoxCategoryLocalizedName(string locale, string categoryName, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string[] end_getBoxCategoryLocalizedName(Ice.AsyncResult r__);
        string getHint(string[] localePrefs);
        string getHint(string[] localePrefs, Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHint> begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getHint(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getHint(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getHint(Ice.AsyncResult r__);
        byte[] getHelpFile(string identifier);
        byte[] getHelpFile(string identifier, Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getHelpFile> begin_getHelpFile(string identifier, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getHelpFile(string identifier, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getHelpFile(string identifier, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        byte[] end_getHelpFile(Ice.AsyncResult r__);
        byte[] getIcon();
        byte[] getIcon(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getIcon> begin_getIcon(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getIcon(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getIcon(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        byte[] end_getIcon(Ice.AsyncResult r__);
        string getDesign();
        string getDesign(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactoryCreator_getDesign> begin_getDesign(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getDesign(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getDesign(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        string end_getDesign(Ice.AsyncResult r__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryDel_ : Ice.ObjectDel_
    {
        Cybera.Modules.BoxModulePrx createBoxModule(Dictionary<string, string> context__);
        void refresh(Dictionary<string, string> context__);
        bool destroyIfEmpty(Dictionary<string, string> context__);
        void destroyBoxModule(string boxIdentity, Dictionary<string, string> context__);
        void destroy(Dictionary<string, string> context__);
        Cybera.Modules.SocketInfo[] getSockets(Dictionary<string, string> context__);
        Cybera.Modules.ActionInfo[] getActions(Dictionary<string, string> context__);
        Cybera.Modules.PropertyInfo[] getProperties(Dictionary<string, string> context__);
        Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq(Dictionary<string, string> context__);
        Cybera.Modules.BoxModuleFactoryCreatorPrx getMyFactoryCreator(Dictionary<string, string> context__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryOperationsNC_
    {
        Cybera.Modules.BoxModulePrx createBoxModule();
        void refresh();
        bool destroyIfEmpty();
        void destroyBoxModule(string boxIdentity);
        void destroy();
        Cybera.Modules.SocketInfo[] getSockets();
        Cybera.Modules.ActionInfo[] getActions();
        Cybera.Modules.PropertyInfo[] getProperties();
        Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq();
        Cybera.Modules.BoxModuleFactoryCreatorPrx getMyFactoryCreator();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryOperations_
    {
        Cybera.Modules.BoxModulePrx createBoxModule(Ice.Current current__);
        void refresh(Ice.Current current__);
        bool destroyIfEmpty(Ice.Current current__);
        void destroyBoxModule(string boxIdentity, Ice.Current current__);
        void destroy(Ice.Current current__);
        Cybera.Modules.SocketInfo[] getSockets(Ice.Current current__);
        Cybera.Modules.ActionInfo[] getActions(Ice.Current current__);
        Cybera.Modules.PropertyInfo[] getProperties(Ice.Current current__);
        Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq(Ice.Current current__);
        Cybera.Modules.BoxModuleFactoryCreatorPrx getMyFactoryCreator(Ice.Current current__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleFactoryPrx : Ice.ObjectPrx
    {
        Cybera.Modules.BoxModulePrx createBoxModule();
        Cybera.Modules.BoxModulePrx createBoxModule(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_createBoxModule> begin_createBoxModule();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_createBoxModule> begin_createBoxModule(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_createBoxModule(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_createBoxModule(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.BoxModulePrx end_createBoxModule(Ice.AsyncResult r__);
        void refresh();
        void refresh(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_refresh> begin_refresh();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_refresh> begin_refresh(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_refresh(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_refresh(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_refresh(Ice.AsyncResult r__);
        bool destroyIfEmpty();
        bool destroyIfEmpty(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_destroyIfEmpty> begin_destroyIfEmpty();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_destroyIfEmpty> begin_destroyIfEmpty(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_destroyIfEmpty(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_destroyIfEmpty(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        bool end_destroyIfEmpty(Ice.AsyncResult r__);
        void destroyBoxModule(string boxIdentity);
        void destroyBoxModule(string boxIdentity, Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_destroyBoxModule> begin_destroyBoxModule(string boxIdentity);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_destroyBoxModule> begin_destroyBoxModule(string boxIdentity, Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_destroyBoxModule(string boxIdentity, Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_destroyBoxModule(string boxIdentity, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_destroyBoxModule(Ice.AsyncResult r__);
        void destroy();
        void destroy(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_destroy> begin_destroy();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_destroy> begin_destroy(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_destroy(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_destroy(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        void end_destroy(Ice.AsyncResult r__);
        Cybera.Modules.SocketInfo[] getSockets();
        Cybera.Modules.SocketInfo[] getSockets(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getSockets> begin_getSockets();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getSockets> begin_getSockets(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getSockets(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getSockets(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.SocketInfo[] end_getSockets(Ice.AsyncResult r__);
        Cybera.Modules.ActionInfo[] getActions();
        Cybera.Modules.ActionInfo[] getActions(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getActions> begin_getActions();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getActions> begin_getActions(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getActions(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getActions(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.ActionInfo[] end_getActions(Ice.AsyncResult r__);
        Cybera.Modules.PropertyInfo[] getProperties();
        Cybera.Modules.PropertyInfo[] getProperties(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getProperties> begin_getProperties();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getProperties> begin_getProperties(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getProperties(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getProperties(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.PropertyInfo[] end_getProperties(Ice.AsyncResult r__);
        Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq();
        Cybera.Modules.HelpFileInfo[] getHelpFileInfoSeq(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getHelpFileInfoSeq> begin_getHelpFileInfoSeq();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getHelpFileInfoSeq> begin_getHelpFileInfoSeq(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getHelpFileInfoSeq(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getHelpFileInfoSeq(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.HelpFileInfo[] end_getHelpFileInfoSeq(Ice.AsyncResult r__);
        Cybera.Modules.BoxModuleFactoryCreatorPrx getMyFactoryCreator();
        Cybera.Modules.BoxModuleFactoryCreatorPrx getMyFactoryCreator(Dictionary<string, string> context__);
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getMyFactoryCreator> begin_getMyFactoryCreator();
        Ice.AsyncResult<Cybera.Modules.Callback_BoxModuleFactory_getMyFactoryCreator> begin_getMyFactoryCreator(Dictionary<string, string> ctx__);
        Ice.AsyncResult begin_getMyFactoryCreator(Ice.AsyncCallback cb__, object cookie__);
        Ice.AsyncResult begin_getMyFactoryCreator(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
        Cybera.Modules.BoxModuleFactoryCreatorPrx end_getMyFactoryCreator(Ice.AsyncResult r__);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BoxModuleOperationsNC_
    {
        string[] getDefaultUserLabel();
        Cybera.Modules.DynamicHelpItem[] getDynamicHelpItems();
        void runAction(string actionName);
        Cybera.Modules.SocketInfo[] getAdditionalSockets();
        Cybera.Modules.PropertyInfo[] getAdditionalProperties();
        void setConnection(string socketName, Cybera.Modules.BoxModulePrx otherModule);
        Cybera.Modules.BoxModulePrx[] getConnections(string socketName);
        void removeConnection(string socketName, string boxModuleIceIdentity);
        void setProperty(string propertyName, Cybera.Modules.PropertyValue value);
        Cybera.Modules.PropertyValue getProperty(string propertyName);
        Cybera.Modules.SelectString[] getPropertyOptions(string propertyName);
        bool isPropertySet(string propertyName);
        Cybera.Modules.ModulesAskingForCreation[] getModulesAskingForCreation();
        string[] getFunctionsIceIds();
        Ice.ObjectPrx getFunctions();
        Cybera.Modules.BoxModuleFactoryPrx getMyFactory();
        void validate();
    }
}
