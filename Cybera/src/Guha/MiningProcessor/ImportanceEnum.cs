namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {

            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public enum ImportanceEnum
                : int
            {
                Forced,
                
                Basic,
                
                Auxiliary
            }
        }
    }
}
