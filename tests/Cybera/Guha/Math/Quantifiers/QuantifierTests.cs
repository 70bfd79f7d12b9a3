/*
 * Implements one small four-fold quantifier in a static helper and exposes it through many
 * servants. One collocated servant claims every quantifier interface, and one dispatcher-based
 * servant exists per interface family. Each servant forwards to that helper, so they return the
 * same settings, verdicts, values and labels and share one static usage counter. Assertion helpers
 * exercise the base operations, the combined verdict-and-value operation and the value-only
 * operation, synchronously or through begin_/end_ pairs. The tests apply them collocated, with
 * collocation optimization off, and asynchronously, then check how errors, an out-of-range enum
 * and a missing interface reach the caller.
 */
using System;
using System.Linq;
using System.Threading;
using Cybera.Guha.Math.Quantifiers;
using Xunit;
using CardinalityEnum = Cybera.Guha.Data.CardinalityEnum;
using GuidStruct = Cybera.Modules.GuidStruct;
using BoxRuntimeError = Cybera.Modules.BoxRuntimeError;

namespace Tests.Cybera.Guha.Math.Quantifiers
{
    // What a four-fold quantifier computes from the contingency table it is sent: it holds when
    // a / (a + b) reaches its threshold; its value is that ratio.
    internal static class Founded
    {
        /// <summary>
        /// Verdict threshold, also sent as the setting's threshold. Compute uses &gt;=, so a ratio
        /// exactly equal to it holds: Table(2, 2) gives 0.5 and passes.
        /// </summary>
        public static double Threshold = 0.5;
        /// <summary>
        /// Counts BeginOfUse calls minus EndOfUse calls across every servant in the file. Because
        /// it is static and shared, tests compare against a snapshot instead of zero.
        /// </summary>
        public static int Uses;

        /// <summary>
        /// Builds a new setting on each call, so a caller may change the result, as OutOfRange
        /// does, without affecting later calls. The tests compare settings field by field through
        /// Show.
        /// </summary>
        public static QuantifierSetting Setting() => new QuantifierSetting("::founded", "Founded", MissingInformationHandlingEnum.Optimistic,
            OperationModeEnum.DifferenceOfRelativeFrequencies, RelationEnum.GreaterOrEqual, Threshold, new Bound(BoundTypeEnum.Number, 1), new Bound(BoundTypeEnum.Half, 2),
            new Bound(BoundTypeEnum.All, 3), new Bound(BoundTypeEnum.Number, 4), new[] { QuantifierClassEnum.Implicational, QuantifierClassEnum.Equivalency },
            PerformanceDifficultyEnum.QuiteDifficult, true, CardinalityEnum.Cardinal, UnitsEnum.RelativeToMaxFrequency, true);

        /// <summary>
        /// Reads the first row as a and b and returns a / (a + b); for Table(3, 1) that is 3 / 4 =
        /// 0.75. A zero denominator is rejected with a BoxRuntimeError whose box identity is the
        /// numeric-values attribute id and whose user message is "empty table". The tests assert on
        /// both fields.
        /// </summary>
        public static double Value(QuantifierEvaluateSetting s)
        {
            if(s.denominator == 0)
            {
                throw new BoxRuntimeError(s.numericValuesAttributeId.value, "empty table");
            }
            return s.contingencyTable[0][0] / (s.contingencyTable[0][0] + s.contingencyTable[0][1]);
        }

        /// <summary>
        /// Example: Table(1, 3) gives 0.25, which is below 0.5, so the verdict is false.
        /// </summary>
        public static bool Compute(QuantifierEvaluateSetting s) => Value(s) >= Threshold;
        /// <summary>
        /// Applies Compute to each setting in order, giving one verdict per input. An empty input
        /// gives an empty array.
        /// </summary>
        public static bool[] ComputeBatch(QuantifierEvaluateSetting[] s) => s.Select(Compute).ToArray();
        /// <summary>
        /// Returns the verdict and the ratio in one call: Table(1, 4) gives false with value 0.2.
        /// </summary>
        public static bool ComputeValidValue(QuantifierEvaluateSetting s, out double value)
        {
            value = Value(s);
            return value >= Threshold;
        }
        /// <summary>
        /// Uses only the first locale preference, so an empty array throws
        /// IndexOutOfRangeException. With { "cs-CZ" } the label is "founded (cs-CZ)".
        /// </summary>
        public static string Label(string[] localePrefs) => "founded (" + localePrefs[0] + ")";
        public static string UserLabel(string[] localePrefs) => "my founded (" + localePrefs[0] + ")";
    }

    // One servant for every quantifier interface, reached collocated.
    internal sealed class AnyQuantifier : Ice.ObjectImpl, FourFoldValid, FourFoldValue, FourFoldSignificantValue, FourFoldSingleDimensionValid,
        FourFoldSingleDimensionValue, FourFoldSingleDimensionSignificantValue, FourFoldTwoDimensionsValid, FourFoldTwoDimensionsValue,
        FourFoldTwoDimensionsSignificantValue, FourFoldSingleDimensionTwoDimensionsValid, FourFoldSingleDimensionTwoDimensionsValue,
        FourFoldSingleDimensionTwoDimensionsSignificantValue, SingleDimensionValid, SingleDimensionValue, SingleDimensionSignificantValue,
        TwoDimensionsValid, TwoDimensionsValue, TwoDimensionsSignificantValue, SingleDimensionTwoDimensionsValid, SingleDimensionTwoDimensionsValue,
        SingleDimensionTwoDimensionsSignificantValue
    {
        /// <summary>
        /// Accepts every type id in the quantifier module and nothing else, so a checked cast to
        /// any quantifier interface succeeds on this one servant.
        /// </summary>
        public override bool ice_isA(string s, Ice.Current c) => s.StartsWith("::Cybera::Guha::Math::Quantifiers::");
        public QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
        public bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
        public double ComputeValue(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Value(p);
        /// <summary>
        /// These overloads without a Current forward to the Current-taking members with
        /// defaultCurrent, so both forms return the same results.
        /// </summary>
        public QuantifierSetting GetQuantifierSetting() => GetQuantifierSetting(defaultCurrent);
        public void BeginOfUse() => BeginOfUse(defaultCurrent);
        public void EndOfUse() => EndOfUse(defaultCurrent);
        public bool Compute(QuantifierEvaluateSetting p) => Compute(p, defaultCurrent);
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] p) => ComputeBatch(p, defaultCurrent);
        public string GetLocalizedBoxLabel(string[] l) => GetLocalizedBoxLabel(l, defaultCurrent);
        public string GetLocalizedUserBoxLabel(string[] l) => GetLocalizedUserBoxLabel(l, defaultCurrent);
        public bool ComputeValidValue(QuantifierEvaluateSetting p, out double value) => ComputeValidValue(p, out value, defaultCurrent);
        public double ComputeValue(QuantifierEvaluateSetting p) => ComputeValue(p, defaultCurrent);
    }

    // The same quantifier on each dispatcher, reached marshalled too.
    internal sealed class BaseQuantifier : QuantifierBaseFunctionsDisp_
    {
        /// <summary>
        /// Like every dispatcher servant below, this forwards each operation to Founded and moves
        /// the shared usage counter on BeginOfUse and EndOfUse. The servants differ in which
        /// dispatcher base, and so which interface, they carry.
        /// </summary>
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
    }

    internal sealed class ValueBaseQuantifier : QuantifierValueBaseFunctionsDisp_
    {
        /// <summary>
        /// Overrides only the combined verdict-and-value operation. The final step of the
        /// marshalled test reaches it through the value-base proxy.
        /// </summary>
        public override bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
    }

    internal sealed class ValueQuantifier : QuantifierValueFunctionsDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
        public override bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
        /// <summary>
        /// Besides ComputeValidValue, this servant also answers ComputeValue, which returns the
        /// bare ratio and fails with the same empty-table error.
        /// </summary>
        public override double ComputeValue(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Value(p);
    }

    internal sealed class FourFoldValidQuantifier : FourFoldValidDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
    }

    internal sealed class TwoDimensionsValidQuantifier : TwoDimensionsValidDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
    }

    internal sealed class SingleDimensionValidQuantifier : SingleDimensionValidDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
    }

    internal sealed class FourFoldTwoDimensionsValidQuantifier : FourFoldTwoDimensionsValidDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
    }

    internal sealed class FourFoldValueQuantifier : FourFoldValueDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
        public override bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
        public override double ComputeValue(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Value(p);
    }

    internal sealed class FourFoldSignificantQuantifier : FourFoldSignificantValueDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
        /// <summary>
        /// This servant carries the verdict-and-value operation but has no ComputeValue override.
        /// </summary>
        public override bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
    }

    internal sealed class SingleDimensionTwoDimensionsSignificantQuantifier : SingleDimensionTwoDimensionsSignificantValueDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
        public override bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
    }

    internal sealed class FourFoldSingleDimensionTwoDimensionsSignificantQuantifier : FourFoldSingleDimensionTwoDimensionsSignificantValueDisp_
    {
        public override QuantifierSetting GetQuantifierSetting(Ice.Current c) => Founded.Setting();
        public override void BeginOfUse(Ice.Current c) { Founded.Uses++; }
        public override void EndOfUse(Ice.Current c) { Founded.Uses--; }
        public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => Founded.Compute(p);
        public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => Founded.ComputeBatch(p);
        public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => Founded.Label(l);
        public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => Founded.UserLabel(l);
        public override bool ComputeValidValue(QuantifierEvaluateSetting p, out double value, Ice.Current c) => Founded.ComputeValidValue(p, out value);
    }

    public class QuantifierTests : IDisposable
    {
        /// <summary>
        /// Each fact gets a fresh communicator, so identities such as "value" and "base" can be
        /// reused across facts without clashing.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;
        private static readonly string[] cs = { "cs-CZ" };

        public QuantifierTests()
        {
            adapter = communicator.createObjectAdapter("Quantifiers");
            // Activated with no servants. Each fact adds the ones it needs, and those become
            // reachable as soon as they are added.
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// Builds the table {{a, b}, {1, 1}} with denominator a + b + 2, which is never zero for
        /// non-negative a and b. Only an explicitly empty setting reaches the error path. Founded
        /// reads only the first row.
        /// </summary>
        private static QuantifierEvaluateSetting Table(double a, double b) =>
            new QuantifierEvaluateSetting(new[] { new[] { a, b }, new[] { 1.0, 1.0 } }, a + b + 2, new GuidStruct("attr"), null);

        /// <summary>
        /// Flattens every setting field into one string, including each bound's type and number and
        /// the quantifier classes joined with "+", so two settings compare field by field. Both
        /// sides format the threshold in the same culture.
        /// </summary>
        private static string Show(QuantifierSetting s) =>
            $"{s.stringIceIdentity} {s.boxTypeIdentifier} {s.missingInformationHandling} {s.operationMode} {s.relation} {s.treshold} " +
            $"{s.FromRow.boundType}{s.FromRow.number} {s.ToRow.boundType}{s.ToRow.number} {s.FromColumn.boundType}{s.FromColumn.number} {s.ToColumn.boundType}{s.ToColumn.number} " +
            $"{string.Join("+", s.quantifierClasses)} {s.performanceDifficulty} {s.needsNumericValues} {s.supportedData} {s.units} {s.supportsFloatContingencyTable}";

        // Every operation of the base interface, synchronously.
        private static void Base(QuantifierBaseFunctionsPrx q)
        {
            // The setting must arrive intact, down to every bound.
            Assert.Equal(Show(Founded.Setting()), Show(q.GetQuantifierSetting()));
            // Snapshot of the shared static counter; each call must move it by exactly one.
            int uses = Founded.Uses;
            q.BeginOfUse();
            Assert.Equal(uses + 1, Founded.Uses);
            q.EndOfUse();
            Assert.Equal(uses, Founded.Uses);
            // 3 / 4 = 0.75 holds; 1 / 4 = 0.25 does not.
            Assert.True(q.Compute(Table(3, 1)));
            Assert.False(q.Compute(Table(1, 3)));
            // Ratios 1/3, 2/4 and 5/5. The middle one sits exactly on the threshold and still
            // holds because the comparison is >=.
            Assert.Equal(new[] { false, true, true }, q.ComputeBatch(new[] { Table(1, 2), Table(2, 2), Table(5, 0) }));
            Assert.Equal("founded (cs-CZ)", q.GetLocalizedBoxLabel(cs));
            Assert.Equal("my founded (cs-CZ)", q.GetLocalizedUserBoxLabel(cs));
        }

        // The same through begin_/end_, typed callbacks included.
        private static void BaseAsync(QuantifierBaseFunctionsPrx q)
        {
            // Repeats the synchronous checks through begin_/end_ pairs, then through completion
            // callbacks.
            Assert.Equal(Show(Founded.Setting()), Show(q.end_GetQuantifierSetting(q.begin_GetQuantifierSetting())));
            int uses = Founded.Uses;
            q.end_BeginOfUse(q.begin_BeginOfUse());
            Assert.Equal(uses + 1, Founded.Uses);
            q.end_EndOfUse(q.begin_EndOfUse());
            Assert.True(q.end_Compute(q.begin_Compute(Table(3, 1))));
            // 2/3 holds and 0/1 does not.
            Assert.Equal(new[] { true, false }, q.end_ComputeBatch(q.begin_ComputeBatch(new[] { Table(2, 1), Table(0, 1) })));
            Assert.Equal("founded (cs-CZ)", q.end_GetLocalizedBoxLabel(q.begin_GetLocalizedBoxLabel(cs)));
            Assert.Equal("my founded (cs-CZ)", q.end_GetLocalizedUserBoxLabel(q.begin_GetLocalizedUserBoxLabel(cs)));
            string label = null;
            bool verdict = false;
            // The two callbacks may run on another thread. The countdown waits for both, up to
            // five seconds, before the captured results are checked.
            var done = new CountdownEvent(2);
            q.begin_GetLocalizedBoxLabel(new[] { "en" }).whenCompleted(l => { label = l; done.Signal(); }, null);
            // 4 / 5 = 0.8, so the callback receives true.
            q.begin_Compute(Table(4, 1)).whenCompleted(v => { verdict = v; done.Signal(); }, null);
            Assert.True(done.Wait(5000));
            Assert.Equal("founded (en)", label);
            Assert.True(verdict);
        }

        private static void ValueBase(QuantifierValueBaseFunctionsPrx q, bool async)
        {
            double value;
            // Only this first call takes the chosen path; the second is always synchronous. 3 / 4
            // gives true and 0.75, and 1 / 5 gives false and 0.2, each equal to the compared
            // double literal.
            Assert.True(async ? q.end_ComputeValidValue(out value, q.begin_ComputeValidValue(Table(3, 1))) : q.ComputeValidValue(Table(3, 1), out value));
            Assert.Equal(0.75, value);
            Assert.False(q.ComputeValidValue(Table(1, 4), out value));
            Assert.Equal(0.2, value);
        }

        private static void Value(QuantifierValueFunctionsPrx q, bool async)
        {
            // 1 / 4 = 0.25, returned without a verdict.
            Assert.Equal(0.25, async ? q.end_ComputeValue(q.begin_ComputeValue(Table(1, 3))) : q.ComputeValue(Table(1, 3)));
        }

        [Fact]
        public void EveryQuantifierInterfaceAnswersItsCallerCollocated()
        {
            // AnyQuantifier's ice_isA accepts every quantifier type id, so each checked cast below
            // returns a proxy to this one servant.
            adapter.add(new AnyQuantifier(), Ice.Util.stringToIdentity("q"));
            Ice.ObjectPrx q = communicator.stringToProxy("q");
            // Interfaces that only give verdicts get the base checks.
            foreach(QuantifierBaseFunctionsPrx p in new QuantifierBaseFunctionsPrx[] {
                QuantifierBaseFunctionsPrxHelper.checkedCast(q), QuantifierValidFunctionsPrxHelper.checkedCast(q),
                FourFoldValidPrxHelper.checkedCast(q), FourFoldSingleDimensionValidPrxHelper.checkedCast(q), FourFoldTwoDimensionsValidPrxHelper.checkedCast(q),
                FourFoldSingleDimensionTwoDimensionsValidPrxHelper.checkedCast(q), SingleDimensionValidPrxHelper.checkedCast(q), TwoDimensionsValidPrxHelper.checkedCast(q),
                SingleDimensionTwoDimensionsValidPrxHelper.checkedCast(q) })
            {
                Base(p);
            }
            // Significant-value interfaces add the combined verdict-and-value operation.
            foreach(QuantifierSignificantValueFunctionsPrx p in new QuantifierSignificantValueFunctionsPrx[] {
                QuantifierSignificantValueFunctionsPrxHelper.checkedCast(q),
                FourFoldSignificantValuePrxHelper.checkedCast(q), FourFoldSingleDimensionSignificantValuePrxHelper.checkedCast(q),
                FourFoldTwoDimensionsSignificantValuePrxHelper.checkedCast(q), FourFoldSingleDimensionTwoDimensionsSignificantValuePrxHelper.checkedCast(q),
                SingleDimensionSignificantValuePrxHelper.checkedCast(q), TwoDimensionsSignificantValuePrxHelper.checkedCast(q),
                SingleDimensionTwoDimensionsSignificantValuePrxHelper.checkedCast(q) })
            {
                Base(p);
                ValueBase(p, false);
            }
            // Value interfaces add the bare-ratio operation on top.
            foreach(QuantifierValueFunctionsPrx p in new QuantifierValueFunctionsPrx[] {
                QuantifierValueFunctionsPrxHelper.checkedCast(q),
                FourFoldValuePrxHelper.checkedCast(q), FourFoldSingleDimensionValuePrxHelper.checkedCast(q), FourFoldTwoDimensionsValuePrxHelper.checkedCast(q),
                FourFoldSingleDimensionTwoDimensionsValuePrxHelper.checkedCast(q), SingleDimensionValuePrxHelper.checkedCast(q), TwoDimensionsValuePrxHelper.checkedCast(q),
                SingleDimensionTwoDimensionsValuePrxHelper.checkedCast(q) })
            {
                Base(p);
                ValueBase(p, false);
                Value(p, false);
            }
            // The value-base interface on its own, outside the three groups.
            ValueBase(QuantifierValueBaseFunctionsPrxHelper.checkedCast(q), false);
        }

        [Fact]
        public void QuantifiersWithDispatchersAnswerMarshalledAndThroughBeginEnd()
        {
            // Returns the proxy adapter.add creates for the new identity, so each servant can be
            // cast straight away.
            Ice.ObjectPrx Add(Ice.Object servant, string name) => adapter.add(servant, Ice.Util.stringToIdentity(name));
            foreach(QuantifierBaseFunctionsPrx p in new QuantifierBaseFunctionsPrx[] {
                QuantifierBaseFunctionsPrxHelper.checkedCast(Add(new BaseQuantifier(), "base")),
                FourFoldValidPrxHelper.checkedCast(Add(new FourFoldValidQuantifier(), "fourfold")),
                TwoDimensionsValidPrxHelper.checkedCast(Add(new TwoDimensionsValidQuantifier(), "two")),
                SingleDimensionValidPrxHelper.checkedCast(Add(new SingleDimensionValidQuantifier(), "single")),
                SingleDimensionTwoDimensionsSignificantValuePrxHelper.checkedCast(Add(new SingleDimensionTwoDimensionsSignificantQuantifier(), "sdtd")),
                FourFoldSingleDimensionTwoDimensionsSignificantValuePrxHelper.checkedCast(Add(new FourFoldSingleDimensionTwoDimensionsSignificantQuantifier(), "ffsdtd")),
                QuantifierValueFunctionsPrxHelper.checkedCast(Add(new ValueQuantifier(), "value")),
                FourFoldTwoDimensionsValidPrxHelper.checkedCast(Add(new FourFoldTwoDimensionsValidQuantifier(), "fftd")),
                FourFoldValuePrxHelper.checkedCast(Add(new FourFoldValueQuantifier(), "ffvalue")),
                FourFoldSignificantValuePrxHelper.checkedCast(Add(new FourFoldSignificantQuantifier(), "ffsignificant")) })
            {
                // A null here means the servant's dispatcher does not carry the interface it was
                // cast to.
                Assert.NotNull(p);
                // Base checks run marshalled; BaseAsync runs on the collocated proxy through
                // begin_/end_ pairs and callbacks.
                Base((QuantifierBaseFunctionsPrx)p.ice_collocationOptimized(false));
                BaseAsync(p);
                // The proxy's type decides whether the value checks apply. Each runs once
                // marshalled and once asynchronously.
                if(p is QuantifierValueBaseFunctionsPrx v)
                {
                    ValueBase((QuantifierValueBaseFunctionsPrx)v.ice_collocationOptimized(false), false);
                    ValueBase(v, true);
                }
                if(p is QuantifierValueFunctionsPrx w)
                {
                    Value((QuantifierValueFunctionsPrx)w.ice_collocationOptimized(false), false);
                    Value(w, true);
                }
            }
            // ValueBaseQuantifier answers only the verdict-and-value operation, so it is checked
            // on its own after the loop.
            var vb = QuantifierValueBaseFunctionsPrxHelper.checkedCast(Add(new ValueBaseQuantifier(), "valuebase"));
            ValueBase((QuantifierValueBaseFunctionsPrx)vb.ice_collocationOptimized(false), false);
            ValueBase(vb, true);
        }

        // A quantifier's failure crosses as its own type; a setting whose enum is out of range
        // cannot be sent, and a proxy to something else is no quantifier.
        [Fact]
        public void FailuresOfAQuantifierReachItsCaller()
        {
            // This servant answers ComputeValue as well, so the empty table can go through the
            // verdict, value and verdict-and-value operations.
            var q = FourFoldValuePrxHelper.checkedCast(adapter.add(new FourFoldValueQuantifier(), Ice.Util.stringToIdentity("value")));
            var remote = (FourFoldValuePrx)q.ice_collocationOptimized(false);
            // Denominator 0 makes Founded.Value throw, and the attribute id "empty" becomes the
            // error's box identity.
            var empty = new QuantifierEvaluateSetting(new[] { new[] { 0.0, 0.0 } }, 0, new GuidStruct("empty"), null);
            // A marshalled synchronous call carries the box identity back to the caller.
            Assert.Equal("empty", Assert.Throws<BoxRuntimeError>(() => remote.Compute(empty)).boxIdentity);
            // A collocated begin_/end_ pair carries the user message.
            Assert.Equal("empty table", Assert.Throws<BoxRuntimeError>(() => q.end_ComputeValue(q.begin_ComputeValue(empty))).userMessage);
            // The collocated synchronous verdict-and-value call throws too; the out value is
            // discarded.
            Assert.Throws<BoxRuntimeError>(() => q.ComputeValidValue(empty, out double v));

            // OutOfRange sets its relation to a value outside the enum's declared members.
            adapter.add(new OutOfRange(), Ice.Util.stringToIdentity("bad"));
            var bad = QuantifierBaseFunctionsPrxHelper.checkedCast(communicator.stringToProxy("bad"));
            // The collocated call hands back the servant's object as set, so the out-of-range
            // relation arrives unchanged.
            Assert.Equal((RelationEnum)9, bad.GetQuantifierSetting().relation);
            // With collocation off the setting must be marshalled, and that call is expected to
            // fail with UnknownLocalException instead of delivering the value.
            Assert.Throws<Ice.UnknownLocalException>(() => ((QuantifierBaseFunctionsPrx)bad.ice_collocationOptimized(false)).GetQuantifierSetting());

            adapter.add(new BaseQuantifier(), Ice.Util.stringToIdentity("base"));
            // BaseQuantifier carries only the base interface, so the checked cast to the value
            // interface yields null.
            Assert.Null(QuantifierValueFunctionsPrxHelper.checkedCast(communicator.stringToProxy("base")));
            // uncheckedCast defers the failure to the marshalled call, where the servant does not
            // know ComputeValue.
            Assert.Throws<Ice.OperationNotExistException>(() => ((QuantifierValueFunctionsPrx)QuantifierValueFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("base")).ice_collocationOptimized(false)).ComputeValue(Table(1, 1)));
        }

        /// <summary>
        /// Only GetQuantifierSetting is called. The other members exist to satisfy the dispatcher
        /// base and return fixed values.
        /// </summary>
        private sealed class OutOfRange : QuantifierBaseFunctionsDisp_
        {
            public override QuantifierSetting GetQuantifierSetting(Ice.Current c)
            {
                // Founded.Setting returns a new object, so changing its relation leaves the
                // settings other servants return untouched.
                QuantifierSetting s = Founded.Setting();
                s.relation = (RelationEnum)9;
                return s;
            }
            public override void BeginOfUse(Ice.Current c) { }
            public override void EndOfUse(Ice.Current c) { }
            public override bool Compute(QuantifierEvaluateSetting p, Ice.Current c) => true;
            public override bool[] ComputeBatch(QuantifierEvaluateSetting[] p, Ice.Current c) => null;
            public override string GetLocalizedBoxLabel(string[] l, Ice.Current c) => null;
            public override string GetLocalizedUserBoxLabel(string[] l, Ice.Current c) => null;
        }
    }
}
