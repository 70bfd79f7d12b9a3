namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public delegate void Callback_BitStringGenerator_GetColumnName(string ret__);
        }
    }
}
