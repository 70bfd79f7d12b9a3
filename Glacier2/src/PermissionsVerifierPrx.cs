/*
 * Client-side view of a permissions verifier. It offers checkPermissions as a blocking call, as a
 * begin_/end_ pair and as an old-style _async call taking an
 * AMI_PermissionsVerifier_checkPermissions object. Each form has an overload that adds a request
 * context dictionary.
 */
namespace Glacier2
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PermissionsVerifierPrx : Ice.ObjectPrx
    {
        bool checkPermissions(string userId, string password, out string reason);

        bool checkPermissions(string userId, string password, out string reason, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> begin_checkPermissions(string userId, string password);

        Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> begin_checkPermissions(string userId, string password, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_checkPermissions(string userId, string password, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_checkPermissions(string userId, string password, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        /// <summary>
        /// Completes a begin_checkPermissions call given its AsyncResult, returning the verdict and
        /// setting reason.
        /// </summary>
        bool end_checkPermissions(out string reason, Ice.AsyncResult r__);

        bool checkPermissions_async(AMI_PermissionsVerifier_checkPermissions cb__, string userId, string password);

        bool checkPermissions_async(AMI_PermissionsVerifier_checkPermissions cb__, string userId, string password, Dictionary<string, string> ctx__);
    }
}
