namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface MiningTaskFunctionsDel_ : Cybera.Guha.MiningProcessor.AttributeNameProviderDel_,
                                                       Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_,
                                                       Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDel_,
                                                       Ice.ObjectDel_
            {
                Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] GetQuantifiers(System.Collections.Generic.Dictionary<string, string> context__);
                string GetResult(out string statistics, System.Collections.Generic.Dictionary<string, string> context__);
            }
        }
    }
}
