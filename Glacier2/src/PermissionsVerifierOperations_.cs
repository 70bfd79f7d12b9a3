/*
 * Splits the verifier contract in two. PermissionsVerifierOperations_ declares checkPermissions
 * with the dispatch Current, and PermissionsVerifier joins it to Ice.Object, the interface
 * PermissionsVerifierDisp_ implements.
 */
namespace Glacier2
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PermissionsVerifierOperations_
    {
        bool checkPermissions(string userId, string password, out string reason, Ice.Current current__);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PermissionsVerifier : Ice.Object, PermissionsVerifierOperations_
    {
    }
}
