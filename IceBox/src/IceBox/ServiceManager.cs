namespace IceBox
{
    /// <summary>
    /// Servant interface of the service manager; a servant derives ServiceManagerDisp_.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface ServiceManager : Ice.Object, ServiceManagerOperations_, ServiceManagerOperationsNC_
    {
    }
}
