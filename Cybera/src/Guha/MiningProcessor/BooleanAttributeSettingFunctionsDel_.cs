namespace Cybera
{
    namespace Guha
    {
        namespace MiningProcessor
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
            public interface BooleanAttributeSettingFunctionsDel_ : Cybera.Guha.MiningProcessor.AttributeNameProviderDel_,
                                                                   Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_,
                                                                   Cybera.Guha.MiningProcessor.BitStringGeneratorProviderDel_,
                                                                   Ice.ObjectDel_
            {
                Cybera.Guha.MiningProcessor.IEntitySetting GetEntitySetting(System.Collections.Generic.Dictionary<string, string> context__);
            }
        }
    }
}
