namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface MiningTaskFunctionsOperations_ : Cybera.Guha.MiningProcessor.AttributeNameProviderOperations_,
                                                           Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_,
                                                           Cybera.Guha.MiningProcessor.BitStringGeneratorProviderOperations_
            {
                Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(Ice.Current current__);
                string GetResult(out string statistics, Ice.Current current__);
            }
        }
    }
}
