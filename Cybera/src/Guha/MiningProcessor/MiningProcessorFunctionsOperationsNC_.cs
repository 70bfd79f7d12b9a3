namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface MiningProcessorFunctionsOperationsNC_
            {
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

                Cybera.Guha.MiningProcessor.BitStringIceWithCategoryId GetNextBitString();
                string ETreeRun(
                    Cybera.Modules.BoxModulePrx taskBoxModule,
                    Cybera.Guha.MiningProcessor.ETreeTaskRunParams taskParams,
                    Cybera.ModulesManager.OutputPrx output, 
                    out string resultInfo);
            }
        }
    }
}
