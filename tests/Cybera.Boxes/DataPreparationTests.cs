using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Data = global::Cybera.Guha.Data;
using Mining = global::Cybera.Guha.MiningProcessor;
using Prep = global::Cybera.Modules.Boxes.DataPreparation;
using BoxRuntimeError = global::Cybera.Modules.BoxRuntimeError;
using GuidStruct = global::Cybera.Modules.GuidStruct;

namespace Tests.Boxes
{
    // A database box over a fixed set of tables.
    internal sealed class DatabaseBox : Prep.DatabaseFunctionsDisp_
    {
        /// <summary>
        /// Table names in the order given; their count and each name's length also feed the
        /// connection info and explain results, and an empty list makes getDataTablesNames throw.
        /// </summary>
        private readonly string[] tables;

        public DatabaseBox(params string[] tables) { this.tables = tables; }

        public override Data.DatabaseConnectionSetting getDatabaseConnectionSetting(Ice.Current current__)
        {
            // The DSN is built from the identity the call was addressed to, so a proxy for
            // "database" yields "DSN=database"; the third argument is left null.
            return new Data.DatabaseConnectionSetting("System.Data.Odbc", "DSN=" + current__.id.name, null);
        }

        public override Data.ConnectionInfo getConnectionInfo(Ice.Current current__)
        {
            // The second argument is the number of tables, which the tests read back as
            // connectionTimeout: two tables give 2.
            return new Data.ConnectionInfo("DSN=" + current__.id.name, tables.Length, current__.id.name, "local", "odbc", "1.0");
        }

        public override Data.DataTableExplain[] getDataTableExplainSeq(Ice.Current current__)
        {
            // Each table's record count is the length of its name, e.g. "patients" gives 8 and
            // "visits" gives 6.
            return tables.Select(t => new Data.DataTableExplain(t, "TABLE", "", t.Length)).ToArray();
        }

        public override string[] getDataTablesNames(Ice.Current current__)
        {
            // With no tables the call fails with a BoxRuntimeError carrying the identity name,
            // e.g. "nodatabase", and the message "no tables".
            if(tables.Length == 0)
            {
                throw new BoxRuntimeError(current__.id.name, "no tables");
            }
            return tables;
        }
    }

    /// <summary>
    /// Describes one table whose columns are given in order; the first column plays the part of the
    /// key throughout.
    /// </summary>
    internal sealed class DataTableBox : Prep.DataTableFunctionsDisp_
    {
        private readonly string table;
        private readonly string[] columns;

        public DataTableBox(string table, params string[] columns) { this.table = table; this.columns = columns; }

        public override Prep.DataTableInfo getDataTableInfo(Ice.Current current__)
        {
            // Take(1) makes the first column the only primary key column (none if there are no
            // columns), and the record count is ten per column, so id, name and weight give 30.
            return new Prep.DataTableInfo(null, table, "TABLE", "", columns.Take(1).ToArray(), columns.Length * 10);
        }

        public override Data.ColumnExplain[] getColumnExplainSeq(Ice.Current current__)
        {
            // Each column's ordinal is its position and its size is its name's length; the two
            // flags computed from i == 0 are true only for the first column, and the tests read
            // one of them as isKey.
            return columns.Select((c, i) => new Data.ColumnExplain(c, i, c.Length, 0, 0, Data.DbDataTypeEnum.StringType,
                0, false, true, false, false, i == 0, i == 0, false)).ToArray();
        }

        public override string[] getColumnsNames(Ice.Current current__) { return columns; }
        /// <summary>
        /// Joins identity and table name, e.g. "table/patients".
        /// </summary>
        public override string GetSourceDataTableId(Ice.Current current__) { return current__.id.name + "/" + table; }
    }

    // A column box over the values it was given.
    internal sealed class ColumnBox : Prep.ColumnFunctionsDisp_
    {
        private readonly string[] values;

        /// <summary>
        /// Values keep their order and duplicates, which the distinct counts and the frequency
        /// order below depend on.
        /// </summary>
        public ColumnBox(params string[] values) { this.values = values; }

        public override string GetSourceDataTableId(Ice.Current current__) { return "table-of-" + current__.id.name; }

        public override Prep.ColumnInfo getColumnInfo(Ice.Current current__)
        {
            // The column select expression is the identity name, and cardinality is Cardinal only
            // when there are more than two distinct values: "b", "a", "b", "c" has three, so
            // Cardinal; two or fewer give Nominal.
            return new Prep.ColumnInfo(null, current__.id.name, Data.DbDataTypeEnum.StringType,
                values.Distinct().Count() > 2 ? Data.CardinalityEnum.Cardinal : Data.CardinalityEnum.Nominal,
                Prep.ColumnTypeEnum.SimpleColumn, "", "", "");
        }

        public override Data.ColumnStatistics getColumnStatistics(Ice.Current current__)
        {
            // The empty check runs before Min and Max, so an empty column reports a
            // BoxRuntimeError with the identity and "empty column" instead of a statistics record;
            // otherwise min and max use the default string comparison, giving "a" and "c" here,
            // with 3 distinct values.
            if(values.Length == 0)
            {
                throw new BoxRuntimeError(current__.id.name, "empty column");
            }
            return new Data.ColumnStatistics(values.Min(), values.Max(), "", 0, 0, values.Distinct().Count());
        }

        public override Data.ValuesAndFrequencies getDistinctsAndFrequencies(Ice.Current current__)
        {
            // GroupBy keeps the order in which each value first appears, so "b", "a", "b", "c"
            // gives b:2, a:1, c:1; the tests rely on "b" coming first.
            return new Data.ValuesAndFrequencies(Data.DbDataTypeEnum.StringType,
                values.GroupBy(v => v).Select(g => new Data.ValueFrequencyPair(g.Key, g.Count())).ToArray());
        }
    }

    // An attribute box whose categories are the distinct values of its column.
    internal sealed class AttributeBox : Prep.AttributeFunctionsDisp_
    {
        private readonly string name;
        private readonly string[] values;
        private readonly string[] categories;

        public AttributeBox(string name, params string[] values)
        {
            this.name = name;
            this.values = values;
            // Categories are the distinct values sorted by ordinal comparison, so "M", "F", "M",
            // "F", "M" gives F then M; every category lookup, index and frequency below follows
            // this order.
            categories = values.Distinct().OrderBy(v => v, StringComparer.Ordinal).ToArray();
        }

        private Mining.BitStringIce bits(string category)
        {
            // An unknown category fails with the attribute name as the box identity, e.g. "no
            // category X" from the sex attribute.
            if(Array.IndexOf(categories, category) < 0)
            {
                throw new BoxRuntimeError(name, "no category " + category);
            }
            // The bit string's id joins attribute and category, e.g. "sex:M", and its second
            // argument is the number of values, 5 for sex.
            return new Mining.BitStringIce(new GuidStruct(name + ":" + category), values.Length);
        }

        public override Mining.GuidAttributeNamePair[] GetAttributeNames(Ice.Current current__)
        {
            // The id here matches the one from GetAttributeId: the name plus "-id".
            return new[] { new Mining.GuidAttributeNamePair(new GuidStruct(name + "-id"), name) };
        }

        public override Data.CardinalityEnum GetAttributeCardinality(Ice.Current current__)
        {
            // Cardinality is the category count minus one, capped at 3, cast to the enum: sex has
            // two categories, giving 1, which the tests expect as Ordinal; grades has four, giving
            // 3, expected as Cardinal; one category gives 0.
            return (Data.CardinalityEnum)Math.Min(categories.Length - 1, 3);
        }

        public override GuidStruct GetAttributeId(Ice.Current current__) { return new GuidStruct(name + "-id"); }
        public override Mining.BitStringIce GetBitString(string categoryId, Ice.Current current__) { return bits(categoryId); }
        public override string[] GetCategoriesIds(Ice.Current current__) { return categories; }
        /// <summary>
        /// Each category's numeric value is its length, so F and M both give 1.0.
        /// </summary>
        public override double[] GetCategoriesNumericValues(Ice.Current current__) { return categories.Select(c => (double)c.Length).ToArray(); }
        public override string GetColumnName(Ice.Current current__) { return name + "Column"; }

        public override Data.ValuesAndFrequencies GetColumnValuesAndFrequencies(Ice.Current current__)
        {
            // Frequencies follow the sorted category order: for sex, F occurs 2 times and M 3
            // times.
            return new Data.ValuesAndFrequencies(Data.DbDataTypeEnum.StringType,
                categories.Select(c => new Data.ValueFrequencyPair(c, values.Count(v => v == c))).ToArray());
        }

        public override int[] GetCountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn, Ice.Current current__)
        {
            // Returns only the lengths of the three arguments, e.g. "id", "visit", "vis_id" give
            // 2, 5, 6.
            return new[] { masterIdColumn.Length, masterDataTableName.Length, detailIdColumn.Length };
        }

        /// <summary>
        /// One bit string per category, so the count equals the category count: 2 for sex.
        /// </summary>
        public override long GetMaxBitStringCount(Ice.Current current__) { return categories.Length; }
        /// <summary>
        /// Only an empty-string category counts as missing information; sex has none, so the array
        /// is empty.
        /// </summary>
        public override string[] GetMissingInformationCategoryId(Ice.Current current__) { return categories.Where(c => c == "").ToArray(); }

        /// <summary>
        /// skipFirstN is an index into the sorted categories: for sex, 0 gives F, 1 gives M, and 2
        /// or more returns false with a null bit string.
        /// </summary>
        public override bool GetNextBitString(int skipFirstN, out Mining.BitStringIceWithCategoryId bitString, Ice.Current current__)
        {
            bitString = null;
            if(skipFirstN >= categories.Length)
            {
                return false;
            }
            bitString = new Mining.BitStringIceWithCategoryId(bits(categories[skipFirstN]), categories[skipFirstN]);
            return true;
        }

        /// <summary>
        /// Attribute name followed by its sorted categories, e.g. "sex(F,M)".
        /// </summary>
        public override string getAttribute(Ice.Current current__) { return name + "(" + string.Join(",", categories) + ")"; }

        public override Data.ValuesAndFrequencies getCategoriesAndFrequencies(Ice.Current current__)
        {
            // Same values and order as GetColumnValuesAndFrequencies, since the categories are the
            // column's distinct values.
            return GetColumnValuesAndFrequencies(current__);
        }

        public override string GetSourceDataTableId(Ice.Current current__) { return "table-of-" + name; }
    }

    internal sealed class FuzzyAttributeBox : Prep.FuzzyAttributeFunctionsDisp_
    {
        /// <summary>
        /// Prefixes the identity name, so the servant under "fuzzy" answers "fuzzy fuzzy".
        /// </summary>
        public override string HelloWorld(Ice.Current current__) { return "fuzzy " + current__.id.name; }
    }

    public class DataPreparationTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets its own communicator and adapter,
        /// and servants added inside one test do not reach the others.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public DataPreparationTests()
        {
            // All servants are registered under fixed identities before activate, and the tests
            // later build proxies from these identity strings alone; the two AttributeBox
            // instances differ only in data, so "attribute" and "grades" yield different
            // cardinalities.
            adapter = communicator.createObjectAdapter("DataPreparation");
            adapter.add(new DatabaseBox("patients", "visits"), Ice.Util.stringToIdentity("database"));
            adapter.add(new DataTableBox("patients", "id", "name", "weight"), Ice.Util.stringToIdentity("table"));
            adapter.add(new ColumnBox("b", "a", "b", "c"), Ice.Util.stringToIdentity("column"));
            adapter.add(new AttributeBox("sex", "M", "F", "M", "F", "M"), Ice.Util.stringToIdentity("attribute"));
            adapter.add(new AttributeBox("grade", "A", "B", "C", "D"), Ice.Util.stringToIdentity("grades"));
            adapter.add(new FuzzyAttributeBox(), Ice.Util.stringToIdentity("fuzzy"));
            adapter.activate();
        }

        public void Dispose()
        {
            // Destroying the communicator also tears down the adapter and the servants added to it
            // during this test.
            communicator.destroy();
        }

        /// <summary>
        /// Returns two proxies for one identity: the proxy as obtained, and one with collocation
        /// optimization turned off; the cast delegate is applied to each, so a checkedCast checks
        /// both.
        /// </summary>
        private T[] collocatedAndMarshalled<T>(Func<Ice.ObjectPrx, T> cast, string name)
        {
            var prx = cast(communicator.stringToProxy(name));
            return new[] { prx, cast(communicator.stringToProxy(name).ice_collocationOptimized(false)) };
        }

        [Fact]
        public void DatabaseBoxDescribesItsTablesOnAllThreePaths()
        {
            // The loop covers the two synchronous paths; the begin_/end_ calls after it cover the
            // asynchronous one on the plain proxy.
            foreach(var prx in collocatedAndMarshalled(Prep.DatabaseFunctionsPrxHelper.checkedCast, "database"))
            {
                Assert.Equal("DSN=database", prx.getDatabaseConnectionSetting().connectionString);
                Assert.Equal(2, prx.getConnectionInfo().connectionTimeout);
                Assert.Equal(new[] { "patients", "visits" }, prx.getDataTablesNames());
                // The dictionary is sent as the Ice request context; the servant does not read it.
                var explain = prx.getDataTableExplainSeq(new Dictionary<string, string>());
                Assert.Equal(new[] { "patients", "visits" }, explain.Select(e => e.name));
                Assert.Equal(new[] { 8L, 6L }, explain.Select(e => e.recordsCount));
            }

            var p = Prep.DatabaseFunctionsPrxHelper.checkedCast(communicator.stringToProxy("database"));
            Assert.Equal("System.Data.Odbc", p.end_getDatabaseConnectionSetting(p.begin_getDatabaseConnectionSetting()).providerInvariantName);
            Assert.Equal("odbc", p.end_getConnectionInfo(p.begin_getConnectionInfo()).driver);
            Assert.Equal(new[] { "patients", "visits" }, p.end_getDataTablesNames(p.begin_getDataTablesNames()));
            Assert.Equal("visits", p.end_getDataTableExplainSeq(p.begin_getDataTableExplainSeq())[1].name);
        }

        [Fact]
        public void DataTableBoxDescribesItsColumnsOnAllThreePaths()
        {
            foreach(var prx in collocatedAndMarshalled(Prep.DataTableFunctionsPrxHelper.checkedCast, "table"))
            {
                var info = prx.getDataTableInfo();
                Assert.Equal("patients", info.dataTableName);
                Assert.Equal(new[] { "id" }, info.primaryKeyColumns);
                Assert.Equal(30L, info.recordsCount);
                Assert.Equal(new[] { "id", "name", "weight" }, prx.getColumnsNames());
                var explain = prx.getColumnExplainSeq();
                Assert.Equal(new[] { 0, 1, 2 }, explain.Select(e => e.columnOrdinal));
                Assert.Equal(new[] { true, false, false }, explain.Select(e => e.isKey));
                Assert.Equal("table/patients", prx.GetSourceDataTableId());
            }

            var p = Prep.DataTableFunctionsPrxHelper.checkedCast(communicator.stringToProxy("table"));
            Assert.Equal(30L, p.end_getDataTableInfo(p.begin_getDataTableInfo()).recordsCount);
            Assert.Equal("weight", p.end_getColumnExplainSeq(p.begin_getColumnExplainSeq())[2].name);
            Assert.Equal(new[] { "id", "name", "weight" }, p.end_getColumnsNames(p.begin_getColumnsNames()));
            Assert.Equal("table/patients", p.end_GetSourceDataTableId(p.begin_GetSourceDataTableId()));
        }

        [Fact]
        public void ColumnBoxAnswersOnAllThreePaths()
        {
            var prx = Prep.ColumnFunctionsPrxHelper.checkedCast(communicator.stringToProxy("column"));
            // The second proxy is cast unchecked because the checkedCast on the first already
            // confirmed the servant's type.
            foreach(var p in new[] { prx, Prep.ColumnFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false)) })
            {
                Assert.Equal("table-of-column", p.GetSourceDataTableId());
                Assert.Equal(Data.CardinalityEnum.Cardinal, p.getColumnInfo().cardinality);
                Assert.Equal("column", p.getColumnInfo().columnSelectExpression);
                // Min and max over "b", "a", "b", "c".
                Assert.Equal(new[] { "a", "c" }, new[] { p.getColumnStatistics().valueMin, p.getColumnStatistics().valueMax });
                Assert.Equal(new[] { 2.0, 1.0, 1.0 }, p.getDistinctsAndFrequencies().data.Select(d => d.frequency));
            }
            Assert.Equal("table-of-column", prx.end_GetSourceDataTableId(prx.begin_GetSourceDataTableId()));
            Assert.Equal("column", prx.end_getColumnInfo(prx.begin_getColumnInfo()).columnSelectExpression);
            // Three distinct values among four.
            Assert.Equal(3L, prx.end_getColumnStatistics(prx.begin_getColumnStatistics()).valueDistincts);
            Assert.Equal("b", prx.end_getDistinctsAndFrequencies(prx.begin_getDistinctsAndFrequencies()).data[0].value);
        }

        [Fact]
        public void AttributeBoxGeneratesItsBitStringsOnAllThreePaths()
        {
            var prx = Prep.AttributeFunctionsPrxHelper.checkedCast(communicator.stringToProxy("attribute"));
            foreach(var p in new[] { prx, Prep.AttributeFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false)) })
            {
                Assert.Equal("sex", p.GetAttributeNames().Single().attributeName);
                // Two categories give Ordinal; see GetAttributeCardinality.
                Assert.Equal(Data.CardinalityEnum.Ordinal, p.GetAttributeCardinality());
                Assert.Equal("sex-id", p.GetAttributeId().value);
                Assert.Equal("sex:M", p.GetBitString("M").id.value);
                Assert.Equal(new[] { "F", "M" }, p.GetCategoriesIds());
                Assert.Equal(new[] { 1.0, 1.0 }, p.GetCategoriesNumericValues());
                Assert.Equal("sexColumn", p.GetColumnName());
                Assert.Equal(new[] { 2.0, 3.0 }, p.GetColumnValuesAndFrequencies().data.Select(d => d.frequency));
                // The result is only the lengths of the three arguments.
                Assert.Equal(new[] { 2, 5, 6 }, p.GetCountVector("id", "visit", "vis_id"));
                Assert.Equal(2L, p.GetMaxBitStringCount());
                Assert.Empty(p.GetMissingInformationCategoryId());
                Mining.BitStringIceWithCategoryId next;
                // Skipping one category lands on M; skipping two runs past the end and returns
                // false.
                Assert.True(p.GetNextBitString(1, out next));
                Assert.Equal("M", next.categoryId);
                Assert.Equal("sex:M", next.bitString.id.value);
                Assert.False(p.GetNextBitString(2, out next));
                Assert.Equal("sex(F,M)", p.getAttribute());
                Assert.Equal(new[] { "F", "M" }, p.getCategoriesAndFrequencies().data.Select(d => d.value));
                Assert.Equal("table-of-sex", p.GetSourceDataTableId());
            }

            Assert.Equal("sex-id", prx.end_GetAttributeNames(prx.begin_GetAttributeNames()).Single().id.value);
            Assert.Equal(Data.CardinalityEnum.Ordinal, prx.end_GetAttributeCardinality(prx.begin_GetAttributeCardinality()));
            Assert.Equal("sex-id", prx.end_GetAttributeId(prx.begin_GetAttributeId()).value);
            Assert.Equal("sex:F", prx.end_GetBitString(prx.begin_GetBitString("F")).id.value);
            Assert.Equal(new[] { "F", "M" }, prx.end_GetCategoriesIds(prx.begin_GetCategoriesIds()));
            Assert.Equal(new[] { 1.0, 1.0 }, prx.end_GetCategoriesNumericValues(prx.begin_GetCategoriesNumericValues()));
            Assert.Equal("sexColumn", prx.end_GetColumnName(prx.begin_GetColumnName()));
            Assert.Equal(2, prx.end_GetColumnValuesAndFrequencies(prx.begin_GetColumnValuesAndFrequencies()).data.Length);
            Assert.Equal(new[] { 1, 2, 3 }, prx.end_GetCountVector(prx.begin_GetCountVector("a", "bb", "ccc")));
            Assert.Equal(2L, prx.end_GetMaxBitStringCount(prx.begin_GetMaxBitStringCount()));
            Assert.Empty(prx.end_GetMissingInformationCategoryId(prx.begin_GetMissingInformationCategoryId()));
            Mining.BitStringIceWithCategoryId first;
            // In the asynchronous form the out parameter comes before the async result; skipping
            // none gives F.
            Assert.True(prx.end_GetNextBitString(out first, prx.begin_GetNextBitString(0)));
            Assert.Equal("F", first.categoryId);
            Assert.Equal("sex(F,M)", prx.end_getAttribute(prx.begin_getAttribute()));
            Assert.Equal(2, prx.end_getCategoriesAndFrequencies(prx.begin_getCategoriesAndFrequencies()).data.Length);
            Assert.Equal("table-of-sex", prx.end_GetSourceDataTableId(prx.begin_GetSourceDataTableId()));
        }

        [Fact]
        public void FuzzyAttributeBoxAnswersOnAllThreePaths()
        {
            var prx = Prep.FuzzyAttributeFunctionsPrxHelper.checkedCast(communicator.stringToProxy("fuzzy"));
            Assert.Equal("fuzzy fuzzy", prx.HelloWorld());
            Assert.Equal("fuzzy fuzzy", Prep.FuzzyAttributeFunctionsPrxHelper.uncheckedCast(prx.ice_collocationOptimized(false)).HelloWorld());
            Assert.Equal("fuzzy fuzzy", prx.end_HelloWorld(prx.begin_HelloWorld()));
        }

        [Fact]
        public void BoxErrorsCrossAsThemselves()
        {
            // Servants can be added to the already active adapter; this one has no tables, so
            // every getDataTablesNames call fails.
            adapter.add(new DatabaseBox(), Ice.Util.stringToIdentity("nodatabase"));
            var database = Prep.DatabaseFunctionsPrxHelper.checkedCast(communicator.stringToProxy("nodatabase"));
            var marshalledDatabase = Prep.DatabaseFunctionsPrxHelper.uncheckedCast(database.ice_collocationOptimized(false));
            // The message and the identity are checked on different paths, so both fields must
            // come through each.
            Assert.Equal("no tables", Assert.Throws<BoxRuntimeError>(() => database.getDataTablesNames()).userMessage);
            Assert.Equal("nodatabase", Assert.Throws<BoxRuntimeError>(() => marshalledDatabase.getDataTablesNames()).boxIdentity);
            Assert.Throws<BoxRuntimeError>(() => database.end_getDataTablesNames(database.begin_getDataTablesNames()));

            // A column box with no values makes getColumnStatistics fail.
            adapter.add(new ColumnBox(), Ice.Util.stringToIdentity("nocolumn"));
            var column = Prep.ColumnFunctionsPrxHelper.checkedCast(communicator.stringToProxy("nocolumn"));
            var marshalledColumn = Prep.ColumnFunctionsPrxHelper.uncheckedCast(column.ice_collocationOptimized(false));
            Assert.Equal("nocolumn", Assert.Throws<BoxRuntimeError>(() => column.getColumnStatistics()).boxIdentity);
            Assert.Equal("empty column", Assert.Throws<BoxRuntimeError>(() => marshalledColumn.getColumnStatistics()).userMessage);
            Assert.Throws<BoxRuntimeError>(() => column.end_getColumnStatistics(column.begin_getColumnStatistics()));

            // Reuses the sex attribute; "X" is not one of its categories.
            var attribute = Prep.AttributeFunctionsPrxHelper.checkedCast(communicator.stringToProxy("attribute"));
            var marshalledAttribute = Prep.AttributeFunctionsPrxHelper.uncheckedCast(attribute.ice_collocationOptimized(false));
            Assert.Equal("no category X", Assert.Throws<BoxRuntimeError>(() => attribute.GetBitString("X")).userMessage);
            Assert.Equal("sex", Assert.Throws<BoxRuntimeError>(() => marshalledAttribute.GetBitString("X")).boxIdentity);
            Assert.Throws<BoxRuntimeError>(() => attribute.end_GetBitString(attribute.begin_GetBitString("X")));
        }

        [Fact]
        public void EveryCardinalityCrossesAndWrongTargetsFail()
        {
            var grades = Prep.AttributeFunctionsPrxHelper.checkedCast(communicator.stringToProxy("grades"));
            // Four distinct grades give 3, the cap, which is Cardinal on every path.
            Assert.Equal(Data.CardinalityEnum.Cardinal, grades.GetAttributeCardinality());
            Assert.Equal(Data.CardinalityEnum.Cardinal, Prep.AttributeFunctionsPrxHelper.uncheckedCast(grades.ice_collocationOptimized(false)).GetAttributeCardinality());
            Assert.Equal(Data.CardinalityEnum.Cardinal, grades.end_GetAttributeCardinality(grades.begin_GetAttributeCardinality()));

            // checkedCast asks the servant for its type and returns null when it does not support
            // the requested interface.
            Assert.Null(Prep.AttributeFunctionsPrxHelper.checkedCast(communicator.stringToProxy("column")));
            Assert.Null(Prep.ColumnFunctionsPrxHelper.checkedCast(communicator.stringToProxy("database")));
            // uncheckedCast does no check, so the mismatch only shows at dispatch: the fuzzy
            // servant has no getColumnInfo, and the call fails with OperationNotExistException
            // naming that operation.
            var wrong = Prep.ColumnFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("fuzzy").ice_collocationOptimized(false));
            Assert.Equal("getColumnInfo", Assert.Throws<Ice.OperationNotExistException>(() => wrong.getColumnInfo()).operation);
            // No servant is registered as "nobody", so the call fails with
            // ObjectNotExistException.
            var missing = Prep.DataTableFunctionsPrxHelper.uncheckedCast(communicator.stringToProxy("nobody"));
            Assert.Throws<Ice.ObjectNotExistException>(() => missing.getColumnsNames());
        }
    }
}
