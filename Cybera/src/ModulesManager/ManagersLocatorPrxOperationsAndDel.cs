namespace Cybera.ModulesManager
{
    using Cybera.Modules;
    using Ice;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersLocatorPrx : Ice.ObjectPrx
    {
        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier);
        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier>
        begin_findBoxModuleCreatorByIdentifier(string identifier);

        Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByIdentifier>
        begin_findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findBoxModuleCreatorByIdentifier(string identifier, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        BoxModuleFactoryCreatorPrx end_findBoxModuleCreatorByIdentifier(Ice.AsyncResult r__);

        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType);
        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByBoxType>
        begin_findBoxModuleCreatorByBoxType(BoxType moduleType);

        Ice.AsyncResult<Callback_ManagersLocator_findBoxModuleCreatorByBoxType>
        begin_findBoxModuleCreatorByBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findBoxModuleCreatorByBoxType(BoxType moduleType, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findBoxModuleCreatorByBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        BoxModuleFactoryCreatorPrx end_findBoxModuleCreatorByBoxType(Ice.AsyncResult r__);

        BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType);
        BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType>
        begin_findAllBoxModuleCreatorsWithBoxType(BoxType moduleType);

        Ice.AsyncResult<Callback_ManagersLocator_findAllBoxModuleCreatorsWithBoxType>
        begin_findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        BoxModuleFactoryCreatorPrx[] end_findAllBoxModuleCreatorsWithBoxType(Ice.AsyncResult r__);

        SettingModulePrx findSettingModule(string propertyIceId);
        SettingModulePrx findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findSettingModule>
        begin_findSettingModule(string propertyIceId);

        Ice.AsyncResult<Callback_ManagersLocator_findSettingModule>
        begin_findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findSettingModule(string propertyIceId, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        SettingModulePrx end_findSettingModule(Ice.AsyncResult r__);

        ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator);
        ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findModuleForInteraction>
        begin_findModuleForInteraction(BoxModuleFactoryCreatorPrx creator);

        Ice.AsyncResult<Callback_ManagersLocator_findModuleForInteraction>
        begin_findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        ModuleForInteractionPrx end_findModuleForInteraction(Ice.AsyncResult r__);

        ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator);
        ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findAllModulesForInteraction>
        begin_findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator);

        Ice.AsyncResult<Callback_ManagersLocator_findAllModulesForInteraction>
        begin_findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        ModuleForInteractionPrx[] end_findAllModulesForInteraction(Ice.AsyncResult r__);

        ObjectPrx[] findAllObjectsWithType(string type);
        ObjectPrx[] findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findAllObjectsWithType>
        begin_findAllObjectsWithType(string type);

        Ice.AsyncResult<Callback_ManagersLocator_findAllObjectsWithType>
        begin_findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findAllObjectsWithType(string type, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        ObjectPrx[] end_findAllObjectsWithType(Ice.AsyncResult r__);

        ObjectPrx findObjectByType(string type);
        ObjectPrx findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> context__);
        Ice.AsyncResult<Callback_ManagersLocator_findObjectByType>
        begin_findObjectByType(string type);

        Ice.AsyncResult<Callback_ManagersLocator_findObjectByType>
        begin_findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> ctx__);

        Ice.AsyncResult
        begin_findObjectByType(string type, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult
        begin_findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        ObjectPrx end_findObjectByType(Ice.AsyncResult r__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersLocatorOperations_
    {
        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, Ice.Current current__);

        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType, Ice.Current current__);

        BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, Ice.Current current__);

        SettingModulePrx findSettingModule(string propertyIceId, Ice.Current current__);

        ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.Current current__);

        ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, Ice.Current current__);

        ObjectPrx[] findAllObjectsWithType(string type, Ice.Current current__);

        ObjectPrx findObjectByType(string type, Ice.Current current__);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersLocatorOperationsNC_
    {
        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier);

        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType);

        BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType);

        SettingModulePrx findSettingModule(string propertyIceId);

        ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator);

        ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator);

        ObjectPrx[] findAllObjectsWithType(string type);

        ObjectPrx findObjectByType(string type);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ManagersLocatorDel_ : Ice.ObjectDel_
    {
        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByIdentifier(string identifier, System.Collections.Generic.Dictionary<string, string> context__);

        BoxModuleFactoryCreatorPrx findBoxModuleCreatorByBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__);

        BoxModuleFactoryCreatorPrx[] findAllBoxModuleCreatorsWithBoxType(BoxType moduleType, System.Collections.Generic.Dictionary<string, string> context__);

        SettingModulePrx findSettingModule(string propertyIceId, System.Collections.Generic.Dictionary<string, string> context__);

        ModuleForInteractionPrx findModuleForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__);

        ModuleForInteractionPrx[] findAllModulesForInteraction(BoxModuleFactoryCreatorPrx creator, System.Collections.Generic.Dictionary<string, string> context__);

        ObjectPrx[] findAllObjectsWithType(string type, System.Collections.Generic.Dictionary<string, string> context__);

        ObjectPrx findObjectByType(string type, System.Collections.Generic.Dictionary<string, string> context__);
    }

}
