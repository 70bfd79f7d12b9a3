namespace Cybera.ModulesManager
{
    /// <summary>
    /// Servant contract: Ice.Object plus both operation sets, with and without a Current.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface ProgressBar : Ice.Object, ProgressBarOperations_, ProgressBarOperationsNC_
    {
    }
}
