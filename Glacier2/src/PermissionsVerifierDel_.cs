/*
 * Delegate contract for checkPermissions that takes an explicit per-call context dictionary and
 * returns the reason through an out parameter.
 */
namespace Glacier2
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface PermissionsVerifierDel_ : Ice.ObjectDel_
    {
        bool checkPermissions(string userId, string password, out string reason, Dictionary<string, string> context__);
    }
}
