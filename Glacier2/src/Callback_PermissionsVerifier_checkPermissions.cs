/*
 * Typed callback signature that receives the checkPermissions verdict and its reason.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_PermissionsVerifier_checkPermissions(bool ret__, string reason);
}
