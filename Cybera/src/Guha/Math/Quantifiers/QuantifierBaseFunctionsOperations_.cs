/*
 * Declares the same seven quantifier operations, but each takes an Ice.Current describing the
 * call. The dispatch base class declares these overloads abstract and routes its context-free
 * overloads into them.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public interface QuantifierBaseFunctionsOperations_
    {
        Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(Ice.Current current__);
        void BeginOfUse(Ice.Current current__);
        void EndOfUse(Ice.Current current__);
        bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.Current current__);
        bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.Current current__);
        string GetLocalizedBoxLabel(string[] localePrefs, Ice.Current current__);
        string GetLocalizedUserBoxLabel(string[] localePrefs, Ice.Current current__);
    }
}
