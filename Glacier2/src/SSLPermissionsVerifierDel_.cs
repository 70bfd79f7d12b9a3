/*
 * Delegate contract for authorize with an explicit per-call context; reason comes back through an
 * out parameter.
 */
namespace Glacier2
{
    using System.Collections.Generic;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface SSLPermissionsVerifierDel_ : Ice.ObjectDel_
    {
        bool authorize(SSLInfo info, out string reason, Dictionary<string, string> context__);
    }
}
