namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface MiningProcessorFunctionsPrx : Ice.ObjectPrx {
                string Run(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes,
                    Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes,
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers,
                    Cybera.Guha.MiningProcessor.TaskRunParams taskParams,
                    Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator,
                    Cybera.ModulesManager.OutputPrx output, 
                    Cybera.Modules.GuidStruct attributeId,
                    int[] countVector,
                    out string resultInfo);
                string Run(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes,
                    Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes,
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers,
                    Cybera.Guha.MiningProcessor.TaskRunParams taskParams,
                    Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator,
                    Cybera.ModulesManager.OutputPrx output, 
                    Cybera.Modules.GuidStruct attributeId,
                    int[] countVector,
                    out string resultInfo,
                    System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_MiningProcessorFunctions_Run> begin_Run(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes,
                    Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes,
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers,
                    Cybera.Guha.MiningProcessor.TaskRunParams taskParams,
                    Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator,
                    Cybera.ModulesManager.OutputPrx output, 
                    Cybera.Modules.GuidStruct attributeId,
                    int[] countVector);
                Ice.AsyncResult<Callback_MiningProcessorFunctions_Run> begin_Run(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes,
                    Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes,
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers,
                    Cybera.Guha.MiningProcessor.TaskRunParams taskParams,
                    Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator,
                    Cybera.ModulesManager.OutputPrx output, 
                    Cybera.Modules.GuidStruct attributeId,
                    int[] countVector,
                    System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_Run(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes,
                    Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes,
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers,
                    Cybera.Guha.MiningProcessor.TaskRunParams taskParams,
                    Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator,
                    Cybera.ModulesManager.OutputPrx output, 
                    Cybera.Modules.GuidStruct attributeId,
                    int[] countVector,
                    Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_Run(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.BooleanAttribute[] booleanAttributes,
                    Cybera.Guha.MiningProcessor.CategorialAttribute[] categorialAttributes,
                    Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] quantifiers,
                    Cybera.Guha.MiningProcessor.TaskRunParams taskParams,
                    Cybera.Guha.MiningProcessor.BitStringGeneratorProviderPrx bitStringGenerator,
                    Cybera.ModulesManager.OutputPrx output, 
                    Cybera.Modules.GuidStruct attributeId,
                    int[] countVector,
                    System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                string end_Run(out string resultInfo, Ice.AsyncResult r__);

                Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId GetNextBitString();
                Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId GetNextBitString(
                    System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_MiningProcessorFunctions_GetNextBitString> begin_GetNextBitString();
                Ice.AsyncResult<Callback_MiningProcessorFunctions_GetNextBitString> begin_GetNextBitString(System.Collections.Generic.Dictionary<string,string> ctx__);
                Ice.AsyncResult begin_GetNextBitString(Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_GetNextBitString(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

                Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId end_GetNextBitString(Ice.AsyncResult r__);

                string ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output, 
                    out string resultInfo);
                string ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output, 
                    out string resultInfo,
                    System.Collections.Generic.Dictionary<string, string> context__);

                Ice.AsyncResult<Callback_MiningProcessorFunctions_ETreeRun> begin_ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output);
                Ice.AsyncResult<Callback_MiningProcessorFunctions_ETreeRun> begin_ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output,
                    System.Collections.Generic.Dictionary<string, string> ctx__);
                Ice.AsyncResult begin_ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output,
                    Ice.AsyncCallback cb__, object cookie__);
                Ice.AsyncResult begin_ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output, 
                    System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);
                string end_ETreeRun(out string resultInfo, Ice.AsyncResult r__);
            }
        }
    }
}
