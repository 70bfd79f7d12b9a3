/*
 * Servant-side BitStringGenerator: an Ice object bound to both operation sets and to
 * AttributeNameProvider.
 */
namespace Cybera.Guha.MiningProcessor
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface BitStringGenerator : Ice.Object, BitStringGeneratorOperations_, BitStringGeneratorOperationsNC_, AttributeNameProvider
    {
    }
}
