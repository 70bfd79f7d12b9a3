/*
 * Attribute-function proxy type; adds no operations beyond the bit-string generator proxy.
 */
namespace Cybera.Modules.Boxes.DataPreparation
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface AttributeFunctionsPrx : Cybera.Guha.MiningProcessor.BitStringGeneratorPrx
    {
    }
}
