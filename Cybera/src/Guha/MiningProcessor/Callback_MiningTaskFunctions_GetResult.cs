namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public delegate void Callback_MiningTaskFunctions_GetResult(string ret__, string statistics);
        }
    }
}
