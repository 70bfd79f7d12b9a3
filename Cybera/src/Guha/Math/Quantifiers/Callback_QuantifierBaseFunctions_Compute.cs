namespace Cybera.Guha.Math.Quantifiers
{
    /// <summary>
    /// Completion callback for Compute; ret__ carries the operation's bool result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public delegate void Callback_QuantifierBaseFunctions_Compute(bool ret__);
}
