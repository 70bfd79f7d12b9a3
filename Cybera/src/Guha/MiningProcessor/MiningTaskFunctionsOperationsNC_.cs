namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface MiningTaskFunctionsOperationsNC_ : Cybera.Guha.MiningProcessor.AttributeNameProviderOperationsNC_,
                                                               Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperationsNC_,
                                                               Cybera.Guha.MiningProcessor.BitStringGeneratorProviderOperationsNC_
            {
                Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers();
                string GetResult(out string statistics);
            }
        }
    }
}
