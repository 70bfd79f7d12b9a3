/*
 * Extends the IntTInterfaceDel_ delegate contract with getShortValue, which takes the caller's
 * request context.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ShortTInterfaceDel_ : IntTInterfaceDel_
    {
        short getShortValue(System.Collections.Generic.Dictionary<string, string> context__);
    }
}
