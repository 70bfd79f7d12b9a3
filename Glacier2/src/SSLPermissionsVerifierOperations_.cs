/*
 * Splits the SSL verifier contract in two. SSLPermissionsVerifierOperations_ declares authorize
 * with the dispatch Current, and SSLPermissionsVerifier joins it to Ice.Object for
 * SSLPermissionsVerifierDisp_ to implement.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SSLPermissionsVerifierOperations_
    {
        bool authorize(SSLInfo info, out string reason, Ice.Current current__);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SSLPermissionsVerifier : Ice.Object, SSLPermissionsVerifierOperations_
    {
    }
}
