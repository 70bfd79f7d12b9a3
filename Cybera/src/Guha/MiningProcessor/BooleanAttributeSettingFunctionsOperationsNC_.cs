namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface BooleanAttributeSettingFunctionsOperationsNC_ : Cybera.Guha.MiningProcessor.AttributeNameProviderOperationsNC_,
                                                                   Cybera.Guha.MiningProcessor.SourceDataTableIdProviderOperationsNC_,
                                                                   Cybera.Guha.MiningProcessor.BitStringGeneratorProviderOperationsNC_
            {
                Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting();
            }
        }
    }
}
