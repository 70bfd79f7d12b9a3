namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public delegate void Callback_BitStringGenerator_GetAttributeId(Cybera.Modules.GuidStruct ret__);
        }
    }
}
