namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public enum CoefficientTypeEnum
                : int
            {
                Subsets,
                
                SubsetsOneOne,
                
                CyclicIntervals,
                
                Intervals,
                
                Cuts,
                
                LeftCuts,
                
                RightCuts
            }
        }
    }
}
