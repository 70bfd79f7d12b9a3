namespace Cybera
{
    namespace Modules
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public enum PropertyValueTypesEnum
        {
            BoolPropertyValueType,
            ShortPropertyValueType,
            IntPropertyValueType,
            LongPropertyValueType,
            FloatPropertyValueType,
            DoublePropertyValueType,
            StringPropertyValueType,
            DatePropertyValueType,
            DateTimePropertyValueType,
            TimePropertyValueType
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModulePrx : EntityPrx
        {
            string getIdentifier();
            string getIdentifier(System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getIdentifier> begin_getIdentifier();
            Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getIdentifier> begin_getIdentifier(System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getIdentifier(Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getIdentifier(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            string end_getIdentifier(Ice.AsyncResult r__);

            PropertyValue run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about);
            PropertyValue run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager);
            Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_run> begin_run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            PropertyValue end_run(out string about, Ice.AsyncResult r__);

            string getPropertyAbout(PropertyValue value);
            string getPropertyAbout(PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value);
            Ice.AsyncResult<Cybera.Modules.Callback_SettingModule_getPropertyAbout> begin_getPropertyAbout(PropertyValue value, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_getPropertyAbout(PropertyValue value, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_getPropertyAbout(PropertyValue value, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            string end_getPropertyAbout(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleWithStringAbilityPrx : SettingModulePrx
        {
            PropertyValue convertFromStringAbout(string about, string[] localePrefs);
            PropertyValue convertFromStringAbout(string about, string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);

            Ice.AsyncResult<Cybera.Modules.Callback_SettingModuleWithStringAbility_convertFromStringAbout> begin_convertFromStringAbout(string about, string[] localePrefs);
            Ice.AsyncResult<Cybera.Modules.Callback_SettingModuleWithStringAbility_convertFromStringAbout> begin_convertFromStringAbout(string about, string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__);
            Ice.AsyncResult begin_convertFromStringAbout(string about, string[] localePrefs, Ice.AsyncCallback cb__, object cookie__);
            Ice.AsyncResult begin_convertFromStringAbout(string about, string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
            
            PropertyValue end_convertFromStringAbout(Ice.AsyncResult r__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleOperations_ : EntityOperations_
        {
            string getIdentifier(Ice.Current current__);

            PropertyValue run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, Ice.Current current__);

            string getPropertyAbout(PropertyValue value, Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleOperationsNC_ : EntityOperationsNC_
        {
            string getIdentifier();

            PropertyValue run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about);

            string getPropertyAbout(PropertyValue value);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleWithStringAbilityOperations_ : SettingModuleOperations_
        {
            PropertyValue convertFromStringAbout(string about, string[] localePrefs, Ice.Current current__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleWithStringAbilityOperationsNC_ : SettingModuleOperationsNC_
        {
            PropertyValue convertFromStringAbout(string about, string[] localePrefs);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleDel_ : EntityDel_
        {
            string getIdentifier(System.Collections.Generic.Dictionary<string, string> context__);

            PropertyValue run(PropertyValue valueBefore, string propertyName, Cybera.Modules.BoxModulePrx boxModuleParam, string[] localePrefs, Cybera.ModulesManager.ManagersEnginePrx manager, out string about, System.Collections.Generic.Dictionary<string, string> context__);

            string getPropertyAbout(PropertyValue value, System.Collections.Generic.Dictionary<string, string> context__);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public interface SettingModuleWithStringAbilityDel_ : SettingModuleDel_
        {
            PropertyValue convertFromStringAbout(string about, string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);
        }
    }
}
