/*
 * Delegate interface joining PropertyValueDel_ and DoubleTInterfaceDel_, with no members of its
 * own.
 */
namespace Cybera.Modules
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface DoubleTDel_ : PropertyValueDel_, DoubleTInterfaceDel_
    {
    }
}
