/*
 * Operation set that adds nothing to DateTimeTInterfaceOperations_.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface DateTimeTOperations_ : DateTimeTInterfaceOperations_
    {
    }
}
