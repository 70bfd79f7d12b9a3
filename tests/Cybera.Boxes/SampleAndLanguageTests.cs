using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Data = global::Cybera.Guha.Data;
using Prep = global::Cybera.Modules.Boxes.DataPreparation;
using Bmi = global::Cybera.Modules.Boxes.Sample.BodyMassIndex;
using Language = global::Cybera.Modules.Boxes.Language;
using Pmml = global::Cybera.Modules.Boxes.SemanticWeb.PMMLBuilder;

namespace Tests.Boxes
{
    // The sample box: body mass indexes of the people it was given, as a column.
    internal sealed class BodyMassIndexBox : Bmi.BodyMassIndexFunctionsDisp_
    {
        private readonly string table;
        private readonly double[] bmi;

        public BodyMassIndexBox(string table, double[] weights, double[] heights)
        {
            this.table = table;
            bmi = weights.Select((w, i) => Math.Round(w / (heights[i] * heights[i]), 1)).ToArray();
        }

        public override string GetSourceDataTableId(Ice.Current current__)
        {
            if(table == null)
            {
                throw new global::Cybera.Modules.BoxRuntimeError(current__.id.name, "no source table");
            }
            return "source:" + table;
        }

        public override Prep.ColumnInfo getColumnInfo(Ice.Current current__)
        {
            var dataTable = new Prep.DataTableInfo(null, table, "TABLE", "people", new[] { "id" }, bmi.Length);
            return new Prep.ColumnInfo(dataTable, "weight / (height * height)", Data.DbDataTypeEnum.DoubleType,
                Data.CardinalityEnum.Cardinal, Prep.ColumnTypeEnum.VirtualColumn, "", "", "id");
        }

        public override Data.ColumnStatistics getColumnStatistics(Ice.Current current__)
        {
            return new Data.ColumnStatistics(bmi.Min().ToString(), bmi.Max().ToString(), bmi.Average().ToString(),
                0, 0, bmi.Distinct().Count());
        }

        public override Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__)
        {
            var pairs = bmi.GroupBy(v => v).Select(g => new Data.ValueFrequencyPair(g.Key.ToString(), g.Count())).ToArray();
            return new Data.ValuesAndFrequencies(Data.DbDataTypeEnum.DoubleType, pairs);
        }
    }

    // The language box's output stream and the PMML builder have no dispatchers here: their
    // servants implement the servant interfaces and are reached on the collocated path.
    internal sealed class TextCollector : Ice.ObjectImpl, Language.CommandTextStream
    {
        public readonly List<string> Lines = new List<string>();
        public bool Closed;

        public override bool ice_isA(string s, Ice.Current current__)
        {
            return s == "::Cybera::Modules::Boxes::Language::CommandTextStream" || base.ice_isA(s, current__);
        }

        public void write(string text, Ice.Current current__) { Lines.Add(current__.operation + ":" + text); }
        public void closeStream(Ice.Current current__) { Closed = true; }
        public void write(string text) { write(text, defaultCurrent); }
        public void closeStream() { closeStream(defaultCurrent); }
    }

    internal sealed class PmmlBuilder : Ice.ObjectImpl, Pmml.PMMLBuilderFunctions
    {
        public override bool ice_isA(string s, Ice.Current current__)
        {
            return s == "::Cybera::Modules::Boxes::SemanticWeb::PMMLBuilder::PMMLBuilderFunctions" || base.ice_isA(s, current__);
        }

        public string getPMML(Ice.Current current__) { return "<PMML><Header description=\"" + current__.id.name + "\"/></PMML>"; }
        public string getPMML() { return getPMML(defaultCurrent); }
    }

    public class SampleAndLanguageTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public SampleAndLanguageTests()
        {
            adapter = communicator.createObjectAdapter("Boxes");
            adapter.add(new BodyMassIndexBox("people", new[] { 70.0, 90.0, 70.0 }, new[] { 1.75, 1.80, 1.75 }), Ice.Util.stringToIdentity("bmi"));
            adapter.add(new BodyMassIndexBox(null, new double[0], new double[0]), Ice.Util.stringToIdentity("empty"));
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        [Fact]
        public void BodyMassIndexBoxAnswersOnAllThreePaths()
        {
            var prx = Bmi.BodyMassIndexFunctionsPrxHelper.checkedCast(communicator.stringToProxy("bmi"));
            var marshalled = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false));
            foreach(var p in new[] { prx, marshalled })
            {
                Assert.Equal("source:people", p.GetSourceDataTableId());
                var info = p.getColumnInfo();
                Assert.Equal("people", info.dataTable.dataTableName);
                Assert.Equal(3L, info.dataTable.recordsCount);
                Assert.Equal(Data.CardinalityEnum.Cardinal, info.cardinality);
                Assert.Equal(Prep.ColumnTypeEnum.VirtualColumn, info.columnType);
                Assert.Equal("id", info.masterTableIdColumn);
                var stats = p.getColumnStatistics();
                Assert.Equal("22.9", stats.valueMin);
                Assert.Equal("27.8", stats.valueMax);
                Assert.Equal(2L, stats.valueDistincts);
                var freq = p.getDistinctsAndFrequencies();
                Assert.Equal(new[] { "22.9", "27.8" }, freq.data.Select(d => d.value));
                Assert.Equal(new[] { 2.0, 1.0 }, freq.data.Select(d => d.frequency));
            }

            Assert.Equal("source:people", prx.end_GetSourceDataTableId(prx.begin_GetSourceDataTableId()));
            Assert.Equal(Data.CardinalityEnum.Cardinal, prx.end_getColumnInfo(prx.begin_getColumnInfo()).cardinality);
            Assert.Equal("27.8", prx.end_getColumnStatistics(prx.begin_getColumnStatistics()).valueMax);
            Assert.Equal(2, prx.end_getDistinctsAndFrequencies(prx.begin_getDistinctsAndFrequencies()).data.Length);
        }

        [Fact]
        public void LanguageStreamGetsTheWrittenTextAndTheClose()
        {
            var collector = new TextCollector();
            adapter.add(collector, Ice.Util.stringToIdentity("stdout"));
            var stream = Language.CommandTextStreamPrxHelper.checkedCast(communicator.stringToProxy("stdout"));
            stream.write("first line");
            stream.write("second line", new Dictionary<string, string>());
            stream.closeStream();
            Assert.Equal(new[] { "write:first line", "write:second line" }, collector.Lines);
            Assert.True(collector.Closed);
        }

        [Fact]
        public void PmmlBuilderReturnsItsDocument()
        {
            adapter.add(new PmmlBuilder(), Ice.Util.stringToIdentity("model"));
            var pmml = Pmml.PMMLBuilderFunctionsPrxHelper.checkedCast(communicator.stringToProxy("model"));
            Assert.Equal("<PMML><Header description=\"model\"/></PMML>", pmml.getPMML());
        }

        [Fact]
        public void BoxErrorsCrossAsThemselvesAndWrongTargetsFail()
        {
            var empty = Bmi.BodyMassIndexFunctionsPrxHelper.checkedCast(communicator.stringToProxy("empty"));
            var marshalled = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(empty.ice_collocationOptimized(false));
            Assert.Equal("empty", Assert.Throws<global::Cybera.Modules.BoxRuntimeError>(() => empty.GetSourceDataTableId()).boxIdentity);
            Assert.Equal("no source table", Assert.Throws<global::Cybera.Modules.BoxRuntimeError>(() => marshalled.GetSourceDataTableId()).userMessage);
            Assert.Throws<global::Cybera.Modules.BoxRuntimeError>(() => empty.end_GetSourceDataTableId(empty.begin_GetSourceDataTableId()));

            adapter.add(new PmmlBuilder(), Ice.Util.stringToIdentity("model"));
            Assert.Null(Bmi.BodyMassIndexFunctionsPrxHelper.checkedCast(communicator.stringToProxy("model")));
            var wrong = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("model"));
            Assert.Equal("getColumnInfo", Assert.Throws<Ice.OperationNotExistException>(() => wrong.getColumnInfo()).operation);
            var missing = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("nobody").ice_collocationOptimized(false));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.getColumnStatistics());
        }
    }
}
