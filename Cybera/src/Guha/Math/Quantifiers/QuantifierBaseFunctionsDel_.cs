/*
 * Declares the seven QuantifierBaseFunctions operations on top of Ice.ObjectDel_, each taking the
 * operation's own arguments followed by context__, a string-to-string dictionary sent with the
 * call as its Ice request context.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierBaseFunctionsDel_ : Ice.ObjectDel_
    {
        Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__);
        void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__);
        void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__);
        bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__);
        /// <summary>
        /// Batch form of Compute: one array of evaluation settings goes in and one array of bool
        /// results comes out.
        /// </summary>
        bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__);
        string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);
        string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__);
    }
}
