namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            using System;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public delegate void Callback_MiningTaskFunctions_GetQuantifiers(Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx[] ret__);
        }
    }
}
