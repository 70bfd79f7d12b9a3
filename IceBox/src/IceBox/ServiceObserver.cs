namespace IceBox
{
    /// <summary>
    /// Servant interface of an observer; a servant derives ServiceObserverDisp_.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface ServiceObserver : Ice.Object, ServiceObserverOperations_, ServiceObserverOperationsNC_
    {
    }
}
