/*
 * Tests the sample body-mass-index box, the language box's text streams and command, and the PMML
 * builder, each as an Ice servant on a per-test adapter, through direct, marshalled and
 * asynchronous calls. The command test passes proxies to collector servants on the same adapter,
 * so the command box's writes come back into objects the test then reads. A second body-mass-index
 * box with no table and no data is used for the error tests, together with wrong-type and missing
 * targets.
 */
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
            // Computes each index as weight over height squared, rounded to one decimal with
            // Math.Round's default rounding of midpoints to even. 70 / 1.75² = 22.857 gives 22.9,
            // and 90 / 1.80² = 27.78 gives 27.8. The heights array must be at least as long as the
            // weights array.
            bmi = weights.Select((w, i) => Math.Round(w / (heights[i] * heights[i]), 1)).ToArray();
        }

        public override string GetSourceDataTableId(Ice.Current current__)
        {
            // The "empty" box is built with a null table, which makes this operation raise
            // BoxRuntimeError under that box's identity.
            if(table == null)
            {
                throw new global::Cybera.Modules.BoxRuntimeError(current__.id.name, "no source table");
            }
            return "source:" + table;
        }

        public override Prep.ColumnInfo getColumnInfo(Ice.Current current__)
        {
            // The record count is the number of computed values, 3 for the "bmi" box.
            var dataTable = new Prep.DataTableInfo(null, table, "TABLE", "people", new[] { "id" }, bmi.Length);
            return new Prep.ColumnInfo(dataTable, "weight / (height * height)", Data.DbDataTypeEnum.DoubleType,
                Data.CardinalityEnum.Cardinal, Prep.ColumnTypeEnum.VirtualColumn, "", "", "id");
        }

        public override Data.ColumnStatistics getColumnStatistics(Ice.Current current__)
        {
            // The values are formatted with double.ToString(), which follows the current culture;
            // the tests expect "22.9" with a dot. For 22.9, 27.8, 22.9 the distinct count is 2.
            // Min and Max throw on an empty array, so the "empty" box cannot answer this
            // operation.
            return new Data.ColumnStatistics(bmi.Min().ToString(), bmi.Max().ToString(), bmi.Average().ToString(),
                0, 0, bmi.Distinct().Count());
        }

        public override Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__)
        {
            // GroupBy keeps groups in order of first appearance, so the pairs are 22.9 with 2,
            // then 27.8 with 1.
            var pairs = bmi.GroupBy(v => v).Select(g => new Data.ValueFrequencyPair(g.Key.ToString(), g.Count())).ToArray();
            return new Data.ValuesAndFrequencies(Data.DbDataTypeEnum.DoubleType, pairs);
        }
    }

    // A text stream of the language box: keeps what is written to it, tagged with the operation.
    internal sealed class TextCollector : Language.CommandTextStreamDisp_
    {
        /// <summary>
        /// The test reads this list directly, since the servant object lives in the same process.
        /// </summary>
        public readonly List<string> Lines = new List<string>();
        public bool Closed;

        /// <summary>
        /// The dispatched operation's name is prepended, so every stored line begins with "write:".
        /// </summary>
        public override void write(string text, Ice.Current current__) { Lines.Add(current__.operation + ":" + text); }
        public override void closeStream(Ice.Current current__) { Closed = true; }
    }

    // A command that prints its lines, those starting with '!' as errors; the exit code counts the errors.
    internal sealed class CommandBox : Language.CommandFunctionsDisp_
    {
        private readonly string[] lines;

        public CommandBox(params string[] lines) { this.lines = lines; }

        public override int ExecuteCommand(Language.CommandTextStreamPrx standardOutput, Language.CommandTextStreamPrx errorOutput, Ice.Current current__)
        {
            // Errors are the lines that begin with '!'.
            var errors = lines.Where(l => l.StartsWith("!")).ToArray();
            // Except returns a distinct set difference, so a normal line that repeats is written
            // only once.
            foreach(var line in lines.Except(errors))
            {
                standardOutput.write(line);
            }
            foreach(var error in errors)
            {
                // The '!' is removed before writing, and each error is written through the
                // asynchronous pair, so the command waits for it to finish.
                errorOutput.end_write(errorOutput.begin_write(error.Substring(1)));
            }
            // Both streams are closed after all writes and before the exit code is returned; the
            // test checks both flags.
            standardOutput.closeStream();
            errorOutput.closeStream();
            // For "compiling", "!warning: unused x", "done" this returns 1.
            return errors.Length;
        }
    }

    internal sealed class PmmlBuilder : Pmml.PMMLBuilderFunctionsDisp_
    {
        /// <summary>
        /// The description is the identity the servant was registered under, "model" in these
        /// tests.
        /// </summary>
        public override string getPMML(Ice.Current current__) { return "<PMML><Header description=\"" + current__.id.name + "\"/></PMML>"; }
    }

    public class SampleAndLanguageTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public SampleAndLanguageTests()
        {
            adapter = communicator.createObjectAdapter("Boxes");
            // Two people share the same weight and height, so three records give two distinct
            // indexes.
            adapter.add(new BodyMassIndexBox("people", new[] { 70.0, 90.0, 70.0 }, new[] { 1.75, 1.80, 1.75 }), Ice.Util.stringToIdentity("bmi"));
            // A null table with no data, used only to produce errors.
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
        public void LanguageStreamGetsTheWrittenTextAndTheCloseOnAllThreePaths()
        {
            var collector = new TextCollector();
            // Added after activation, which is allowed; the identity is free because each test has
            // its own adapter.
            adapter.add(collector, Ice.Util.stringToIdentity("stdout"));
            var stream = Language.CommandTextStreamPrxHelper.checkedCast(communicator.stringToProxy("stdout"));
            var marshalled = Language.CommandTextStreamPrxHelper.uncheckedCast(stream.ice_collocationOptimized(false));
            stream.write("first line");
            // Passes an explicit empty request context, covering the overload that takes a
            // context.
            marshalled.write("second line", new Dictionary<string, string>());
            stream.end_write(stream.begin_write("third line"));
            Assert.Equal(new[] { "write:first line", "write:second line", "write:third line" }, collector.Lines);
            marshalled.closeStream();
            Assert.True(collector.Closed);
            // Resets the flag so the asynchronous close is checked on its own.
            collector.Closed = false;
            stream.end_closeStream(stream.begin_closeStream());
            Assert.True(collector.Closed);
        }

        [Fact]
        public void CommandBoxWritesToTheCallersStreamsAndReturnsItsExitCode()
        {
            adapter.add(new CommandBox("compiling", "!warning: unused x", "done"), Ice.Util.stringToIdentity("command"));
            var command = Language.CommandFunctionsPrxHelper.checkedCast(communicator.stringToProxy("command"));
            var marshalled = Language.CommandFunctionsPrxHelper.uncheckedCast(command.ice_collocationOptimized(false));
            // Three callables with the same signature, one for each invocation path, so the loop
            // runs the same checks for all three.
            var calls = new Func<Language.CommandTextStreamPrx, Language.CommandTextStreamPrx, int>[]
            {
                command.ExecuteCommand, marshalled.ExecuteCommand, (o, e) => command.end_ExecuteCommand(command.begin_ExecuteCommand(o, e))
            };
            for(int i = 0; i < calls.Length; ++i)
            {
                var standardOutput = new TextCollector();
                var errorOutput = new TextCollector();
                // adapter.add returns a proxy to the servant it just registered. Identities carry
                // the loop index because registering the same identity twice on an adapter fails,
                // and each call needs fresh collectors.
                Assert.Equal(1, calls[i](Language.CommandTextStreamPrxHelper.uncheckedCast(adapter.add(standardOutput, Ice.Util.stringToIdentity("out" + i))),
                    Language.CommandTextStreamPrxHelper.uncheckedCast(adapter.add(errorOutput, Ice.Util.stringToIdentity("err" + i)))));
                Assert.Equal(new[] { "write:compiling", "write:done" }, standardOutput.Lines);
                Assert.Equal(new[] { "write:warning: unused x" }, errorOutput.Lines);
                Assert.True(standardOutput.Closed && errorOutput.Closed);
            }
        }

        [Fact]
        public void PmmlBuilderReturnsItsDocumentOnAllThreePaths()
        {
            adapter.add(new PmmlBuilder(), Ice.Util.stringToIdentity("model"));
            var pmml = Pmml.PMMLBuilderFunctionsPrxHelper.checkedCast(communicator.stringToProxy("model"));
            Assert.Equal("<PMML><Header description=\"model\"/></PMML>", pmml.getPMML());
            Assert.Equal("<PMML><Header description=\"model\"/></PMML>", Pmml.PMMLBuilderFunctionsPrxHelper.uncheckedCast(pmml.ice_collocationOptimized(false)).getPMML());
            Assert.Equal("<PMML><Header description=\"model\"/></PMML>", pmml.end_getPMML(pmml.begin_getPMML()));
        }

        [Fact]
        public void BoxErrorsCrossAsThemselvesAndWrongTargetsFail()
        {
            var empty = Bmi.BodyMassIndexFunctionsPrxHelper.checkedCast(communicator.stringToProxy("empty"));
            var marshalled = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(empty.ice_collocationOptimized(false));
            Assert.Equal("empty", Assert.Throws<global::Cybera.Modules.BoxRuntimeError>(() => empty.GetSourceDataTableId()).boxIdentity);
            Assert.Equal("no source table", Assert.Throws<global::Cybera.Modules.BoxRuntimeError>(() => marshalled.GetSourceDataTableId()).userMessage);
            Assert.Throws<global::Cybera.Modules.BoxRuntimeError>(() => empty.end_GetSourceDataTableId(empty.begin_GetSourceDataTableId()));

            // Registering "model" again does not clash with the PMML test, because each test has
            // its own adapter.
            adapter.add(new PmmlBuilder(), Ice.Util.stringToIdentity("model"));
            // The PMML builder is not a body-mass-index box, so checkedCast gives null.
            Assert.Null(Bmi.BodyMassIndexFunctionsPrxHelper.checkedCast(communicator.stringToProxy("model")));
            var wrong = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("model"));
            // The unchecked proxy reaches the PMML builder, which has no getColumnInfo, so Ice
            // names the missing operation.
            Assert.Equal("getColumnInfo", Assert.Throws<Ice.OperationNotExistException>(() => wrong.getColumnInfo()).operation);
            // With collocation optimization off, a call to an unregistered identity still fails
            // with ObjectNotExistException.
            var missing = Bmi.BodyMassIndexFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("nobody").ice_collocationOptimized(false));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.getColumnStatistics());
        }
    }
}
