/*
 * Declares getShortValue taking the request's Ice.Current and extends IntTInterfaceOperations_
 * with that form.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ShortTInterfaceOperations_ : IntTInterfaceOperations_
    {
        short getShortValue(Ice.Current current__);
    }
}
