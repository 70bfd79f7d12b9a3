/*
 * Collocated delegate for PropertyValue proxies, adding nothing beyond Ice.ObjectDelD_.
 */
namespace Cybera.Modules
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class PropertyValueDelD_ : Ice.ObjectDelD_, PropertyValueDel_
    {
    }
}
