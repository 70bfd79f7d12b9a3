/*
 * Base for an old-style asynchronous checkPermissions callback: a subclass implements
 * ice_response, and response__ forwards the verdict and reason to it unchanged.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public abstract class AMI_PermissionsVerifier_checkPermissions : Ice.AMICallbackBase
    {
        public abstract void ice_response(bool ret__, string reason);

        public void response__(bool ret__, string reason)
        {
            ice_response(ret__, reason);
        }
    }
}
