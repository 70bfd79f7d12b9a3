/*
 * Client-side view of an SSL permissions verifier. It offers authorize as a blocking call, a
 * begin_/end_ pair and an old-style _async call with an AMI_SSLPermissionsVerifier_authorize
 * object, each with a context overload.
 */
namespace Glacier2
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SSLPermissionsVerifierPrx : Ice.ObjectPrx
    {
        bool authorize(SSLInfo info, out string reason);

        bool authorize(SSLInfo info, out string reason, Dictionary<string, string> context__);

        Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> begin_authorize(SSLInfo info);

        Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> begin_authorize(SSLInfo info, Dictionary<string, string> ctx__);

        Ice.AsyncResult begin_authorize(SSLInfo info, Ice.AsyncCallback cb__, object cookie__);

        Ice.AsyncResult begin_authorize(SSLInfo info, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__);

        /// <summary>
        /// Finishes a begin_authorize call given its AsyncResult, returning the verdict and setting
        /// reason.
        /// </summary>
        bool end_authorize(out string reason, Ice.AsyncResult r__);

        bool authorize_async(AMI_SSLPermissionsVerifier_authorize cb__, SSLInfo info);

        bool authorize_async(AMI_SSLPermissionsVerifier_authorize cb__, SSLInfo info, Dictionary<string, string> ctx__);
    }
}
