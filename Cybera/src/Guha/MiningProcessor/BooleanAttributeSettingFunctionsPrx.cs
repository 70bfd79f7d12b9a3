namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface BooleanAttributeSettingFunctionsPrx :
                Cybera.Guha.MiningProcessor.AttributeNameProviderPrx, 
                Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx, 
                Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx, Ice.ObjectPrx
            {
                Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting();
                Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting();
                Ice.AsyncResult<Callback_BooleanAttributeSettingFunctions_GetEntitySetting> begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_GetEntitySetting(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetEntitySetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Guha.MiningProcessor.IEntitySetting end_GetEntitySetting(Ice.AsyncResult r__);
            }
        }
    }
}
