/*
 * Declares the quantifier operations in a form without a call context: read the quantifier
 * setting, mark the start and end of use, evaluate one setting or a batch, and fetch two localized
 * labels.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierBaseFunctionsOperationsNC_
    {
        Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting();
        void BeginOfUse();
        void EndOfUse();
        bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param);
        bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param);
        string GetLocalizedBoxLabel(string[] localePrefs);
        string GetLocalizedUserBoxLabel(string[] localePrefs);
    }
}
