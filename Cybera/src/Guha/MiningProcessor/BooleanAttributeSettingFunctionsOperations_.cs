namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface BooleanAttributeSettingFunctionsOperations_ :
                Cybera.Guha.MiningProcessor.AttributeNameProviderOperations_, 
                Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperations_,
                Cybera.Guha.MiningProcessor.BitStringGeneratorProviderOperations_
            {
                Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting(Ice.Current current__);
            }
        }
    }
}
