/*
 * Serves one fixed column of five rows with three categories through Ice servants: a bit string
 * generator, a generator provider, an attribute name provider and a source table id provider, then
 * checks each operation from a client proxy. Column holds the shared data, and every servant
 * answer is derived from it or is a literal, so the expected strings in the tests follow from
 * Rows, Categories and Names. ThreePaths runs each call three ways and compares every result to
 * one expected value, and Show flattens Ice values to strings for that comparison. xUnit builds a
 * new instance for each test, so each test gets its own communicator and activated adapter, and
 * Dispose destroys them.
 */
using System;
using System.Linq;
using Cybera.Guha.MiningProcessor;
using Xunit;
using CardinalityEnum = Cybera.Guha.Data.CardinalityEnum;
using DbDataTypeEnum = Cybera.Guha.Data.DbDataTypeEnum;
using ValuesAndFrequencies = Cybera.Guha.Data.ValuesAndFrequencies;
using ValueFrequencyPair = Cybera.Guha.Data.ValueFrequencyPair;
using GuidStruct = Cybera.Modules.GuidStruct;
using BoxRuntimeError = Cybera.Modules.BoxRuntimeError;

namespace Tests.Cybera.Guha.MiningProcessor
{
    // An attribute over one column: its categories are the column's distinct values, and the bit
    // string of a category has the attribute's id.
    internal static class Column
    {
        /// <summary>
        /// The order drives Next, where index skipFirstN picks the category: Next(1) yields "mid",
        /// and Next(3) runs past the end.
        /// </summary>
        public static readonly string[] Categories = { "low", "mid", "high" };
        /// <summary>
        /// Used as the column name, inside the attribute id "guid-age", as the prefix of each bit
        /// string id ("age:high") and as the box identity of the error for an unknown category.
        /// </summary>
        public static string Name = "age";
        /// <summary>
        /// Id("age") gives "guid-age", the identity the first test registers its generator under,
        /// so provider proxies built from these ids reach that servant.
        /// </summary>
        public static GuidStruct Id(string attribute) => new GuidStruct("guid-" + attribute);
        public static GuidAttributeNamePair[] Names() => new[] { new GuidAttributeNamePair(Id(Name), Name), new GuidAttributeNamePair(Id("sex"), "sex") };
        /// <summary>
        /// Each category's frequency is its index plus 0.5: low 0.5, mid 1.5, high 2.5.
        /// </summary>
        public static ValuesAndFrequencies Frequencies() =>
            new ValuesAndFrequencies(DbDataTypeEnum.ShortIntegerType, Categories.Select((c, i) => new ValueFrequencyPair(c, i + 0.5)).ToArray());
        /// <summary>
        /// BitString reads these rows: a crisp category puts row i into bit i of a single long, so
        /// "high" (rows 1 and 3) gives 2 + 8 = 10 and "low" (rows 0 and 4) gives 1 + 16 = 17, and
        /// one long can hold at most 64 rows. The fuzzy "mid" gets 1 where the row matches and 0.25
        /// elsewhere. Every string has count 5, and an id outside Categories throws BoxRuntimeError
        /// with Name as box identity.
        /// </summary>
        public static readonly string[] Rows = { "low", "high", "mid", "high", "low" };
        // The middle category is fuzzy: each row is in it to a degree; the others are crisp, one bit a row.
        public static BitStringIce BitString(string categoryId) =>
            Array.IndexOf(Categories, categoryId) < 0 ? throw new BoxRuntimeError(Name, "no category " + categoryId)
            : categoryId == "mid" ? new FuzzyBitStringIce(new GuidStruct(Name + ":" + categoryId), Rows.Length, Rows.Select(r => r == categoryId ? 1f : 0.25f).ToArray())
            : new CrispBitStringIce(new GuidStruct(Name + ":" + categoryId), Rows.Length, new[] { Rows.Select((r, i) => r == categoryId ? 1L << i : 0).Sum() });
        /// <summary>
        /// Pairs the category at index skipFirstN with its bit string. Once skipFirstN reaches the
        /// category count it sets the out value to null and returns false.
        /// </summary>
        public static bool Next(int skipFirstN, out BitStringIceWithCategoryId bitString)
        {
            bitString = skipFirstN < Categories.Length ? new BitStringIceWithCategoryId(BitString(Categories[skipFirstN]), Categories[skipFirstN]) : null;
            return bitString != null;
        }
        /// <summary>
        /// Returns the lengths of the three names, so ("id", "master", "detail_id") yields 2,6,9.
        /// </summary>
        public static int[] CountVector(string masterIdColumn, string masterDataTableName, string detailIdColumn) =>
            new[] { masterIdColumn.Length, masterDataTableName.Length, detailIdColumn.Length };
    }

    /// <summary>
    /// GeneratingSetting forwards every operation to an instance of this class. Changing an answer
    /// here therefore changes the expectations in Generates for both servants.
    /// </summary>
    internal sealed class Generator : BitStringGeneratorDisp_
    {
        public override string getAttribute(Ice.Current c) => "attribute " + Column.Name;
        public override ValuesAndFrequencies GetColumnValuesAndFrequencies(Ice.Current c) => Column.Frequencies();
        public override GuidStruct GetAttributeId(Ice.Current c) => Column.Id(Column.Name);
        public override CardinalityEnum GetAttributeCardinality(Ice.Current c) => CardinalityEnum.Ordinal;
        public override string[] GetCategoriesIds(Ice.Current c) => Column.Categories;
        /// <summary>
        /// Gives one value for each category, in the order of Categories.
        /// </summary>
        public override double[] GetCategoriesNumericValues(Ice.Current c) => new[] { 10.0, 40.0, 70.0 };
        public override BitStringIce GetBitString(string categoryId, Ice.Current c) => Column.BitString(categoryId);
        /// <summary>
        /// Names "mid" as the missing information category; its bit string is still the fuzzy one.
        /// </summary>
        public override string[] GetMissingInformationCategoryId(Ice.Current c) => new[] { "mid" };
        public override ValuesAndFrequencies getCategoriesAndFrequencies(Ice.Current c) => Column.Frequencies();
        public override string GetColumnName(Ice.Current c) => Column.Name;
        public override int[] GetCountVector(string m, string t, string d, Ice.Current c) => Column.CountVector(m, t, d);
        public override bool GetNextBitString(int skipFirstN, out BitStringIceWithCategoryId bitString, Ice.Current c) => Column.Next(skipFirstN, out bitString);
        /// <summary>
        /// 3L &lt;&lt; 33 is 25,769,803,776, a value only a long can hold, so the comparison covers
        /// the full 64-bit result.
        /// </summary>
        public override long GetMaxBitStringCount(Ice.Current c) => 3L << 33;
        public override GuidAttributeNamePair[] GetAttributeNames(Ice.Current c) => Column.Names();
        public override string GetSourceDataTableId(Ice.Current c) => "patients";
    }

    /// <summary>
    /// createProxy on the dispatching adapter only builds a reference, with the attribute id's
    /// value as identity name and an empty category. A proxy is returned whether or not a servant
    /// is registered under that name.
    /// </summary>
    internal sealed class Provider : BitStringGeneratorProviderDisp_
    {
        public override BitStringGeneratorPrx GetBitStringGenerator(GuidStruct attributeId, Ice.Current c) =>
            BitStringGeneratorPrxHelper.uncheckedCast(c.adapter.createProxy(new Ice.Identity(attributeId.value, "")));
        /// <summary>
        /// Gives one proxy per entry of Column.Names, named guid-age and guid-sex.
        /// </summary>
        public override BitStringGeneratorPrx[] GetBitStringGenerators(Ice.Current c) =>
            Column.Names().Select(n => GetBitStringGenerator(n.id, c)).ToArray();
    }

    internal sealed class Names : AttributeNameProviderDisp_
    {
        public override GuidAttributeNamePair[] GetAttributeNames(Ice.Current c) => Column.Names();
        public override string GetSourceDataTableId(Ice.Current c) => "names of patients";
    }

    /// <summary>
    /// The answer depends on the identity the call was addressed to, so registering under "t1"
    /// gives "table t1".
    /// </summary>
    internal sealed class Table : SourceDataTableIdProviderDisp_
    {
        public override string GetSourceDataTableId(Ice.Current c) => "table " + c.id.name;
    }

    public class BitStringTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        /// <summary>
        /// The adapter must be active before collocated calls can be dispatched to servants that
        /// tests add later.
        /// </summary>
        public BitStringTests()
        {
            adapter = communicator.createObjectAdapter("Generators");
            adapter.activate();
        }

        /// <summary>
        /// Destroying the communicator also shuts down its adapter and releases the servants the
        /// test added.
        /// </summary>
        public void Dispose()
        {
            communicator.destroy();
        }

        /// <summary>
        /// Checks the proxy as given, then a copy with collocation optimization off, then the begin
        /// and end asynchronous pair, and compares each result to expected.
        /// ice_collocationOptimized returns an untyped ObjectPrx, so cast must turn the copy back
        /// into P. An unchecked cast is enough because the copy keeps the same identity.
        /// </summary>
        internal static void ThreePaths<P, T>(P prx, Func<Ice.ObjectPrx, P> cast, Func<P, T> call, Func<P, Ice.AsyncResult> begin, Func<P, Ice.AsyncResult, T> end, T expected)
            where P : Ice.ObjectPrx
        {
            Assert.Equal(expected, call(prx));
            Assert.Equal(expected, call(cast(prx.ice_collocationOptimized(false))));
            Assert.Equal(expected, end(prx, begin(prx)));
        }

        /// <summary>
        /// Flattening a returned value to a string lets one expected string cover all of its fields
        /// on all three paths.
        /// </summary>
        internal static string Show(BitStringIceWithCategoryId b) => b.categoryId + "=" + Show(b.bitString);
        /// <summary>
        /// Anything that is not a CrispBitStringIce is cast to FuzzyBitStringIce, so any other
        /// subclass throws InvalidCastException. A crisp string prints its longs, as in "age:high 5
        /// crisp 10".
        /// </summary>
        internal static string Show(BitStringIce b) => b.id.value + " " + b.count + " " + (b is CrispBitStringIce c ? "crisp " + string.Join(",", c.value) : "fuzzy " + string.Join(",", ((FuzzyBitStringIce)b).value));
        internal static string Show(ValuesAndFrequencies v) => v.dataType + " " + string.Join(" ", v.data.Select(p => p.value + ":" + p.frequency));
        internal static string Show(GuidAttributeNamePair[] n) => string.Join(" ", n.Select(p => p.id.value + "=" + p.attributeName));

        // Every operation of a bit string generator, on the three paths.
        internal static void Generates(BitStringGeneratorPrx g, Func<Ice.ObjectPrx, BitStringGeneratorPrx> cast)
        {
            // Each line pins one operation. The expected values come from Column and the literals
            // in Generator, so this method also fits GeneratingSetting, which forwards to a
            // Generator.
            ThreePaths(g, cast, p => p.getAttribute(), p => p.begin_getAttribute(), (p, r) => p.end_getAttribute(r), "attribute age");
            ThreePaths(g, cast, p => Show(p.GetColumnValuesAndFrequencies()), p => p.begin_GetColumnValuesAndFrequencies(), (p, r) => Show(p.end_GetColumnValuesAndFrequencies(r)),
                "ShortIntegerType low:0.5 mid:1.5 high:2.5");
            ThreePaths(g, cast, p => p.GetAttributeId().value, p => p.begin_GetAttributeId(), (p, r) => p.end_GetAttributeId(r).value, "guid-age");
            ThreePaths(g, cast, p => p.GetAttributeCardinality(), p => p.begin_GetAttributeCardinality(), (p, r) => p.end_GetAttributeCardinality(r), CardinalityEnum.Ordinal);
            ThreePaths(g, cast, p => string.Join(",", p.GetCategoriesIds()), p => p.begin_GetCategoriesIds(), (p, r) => string.Join(",", p.end_GetCategoriesIds(r)), "low,mid,high");
            ThreePaths(g, cast, p => string.Join(",", p.GetCategoriesNumericValues()), p => p.begin_GetCategoriesNumericValues(),
                (p, r) => string.Join(",", p.end_GetCategoriesNumericValues(r)), "10,40,70");
            ThreePaths(g, cast, p => Show(p.GetBitString("high")), p => p.begin_GetBitString("high"), (p, r) => Show(p.end_GetBitString(r)), "age:high 5 crisp 10");
            ThreePaths(g, cast, p => p.GetMissingInformationCategoryId().Single(), p => p.begin_GetMissingInformationCategoryId(),
                (p, r) => p.end_GetMissingInformationCategoryId(r).Single(), "mid");
            ThreePaths(g, cast, p => Show(p.getCategoriesAndFrequencies()), p => p.begin_getCategoriesAndFrequencies(), (p, r) => Show(p.end_getCategoriesAndFrequencies(r)),
                "ShortIntegerType low:0.5 mid:1.5 high:2.5");
            ThreePaths(g, cast, p => p.GetColumnName(), p => p.begin_GetColumnName(), (p, r) => p.end_GetColumnName(r), "age");
            // These are the lengths of "id", "master" and "detail_id".
            ThreePaths(g, cast, p => string.Join(",", p.GetCountVector("id", "master", "detail_id")), p => p.begin_GetCountVector("id", "master", "detail_id"),
                (p, r) => string.Join(",", p.end_GetCountVector(r)), "2,6,9");
            // Skipping one category lands on "mid", the fuzzy string over the five rows.
            ThreePaths(g, cast, p => p.GetNextBitString(1, out var b) + " " + Show(b), p => p.begin_GetNextBitString(1),
                (p, r) => p.end_GetNextBitString(out var b, r) + " " + Show(b), "True mid=age:mid 5 fuzzy 0.25,0.25,1,0.25,0.25");
            // Skipping three passes every category, so the call returns false.
            ThreePaths(g, cast, p => p.GetNextBitString(3, out var b), p => p.begin_GetNextBitString(3), (p, r) => p.end_GetNextBitString(out var b, r), false);
            ThreePaths(g, cast, p => p.GetMaxBitStringCount(), p => p.begin_GetMaxBitStringCount(), (p, r) => p.end_GetMaxBitStringCount(r), 3L << 33);
            ThreePaths(g, cast, p => Show(p.GetAttributeNames()), p => p.begin_GetAttributeNames(), (p, r) => Show(p.end_GetAttributeNames(r)), "guid-age=age guid-sex=sex");
            ThreePaths(g, cast, p => p.GetSourceDataTableId(), p => p.begin_GetSourceDataTableId(), (p, r) => p.end_GetSourceDataTableId(r), "patients");
        }

        [Fact]
        public void GeneratorsProvidersAndNameProvidersAnswerOnAllThreePaths()
        {
            // Registers the servant under "guid-age", the id Column.Id gives the age attribute, so
            // the provider's proxies below reach this servant.
            adapter.add(new Generator(), new Ice.Identity("guid-age", ""));
            // checkedCast asks the object whether it supports the interface before returning a
            // typed proxy, so an unsupported object would give null here.
            Generates(BitStringGeneratorPrxHelper.checkedCast(communicator.stringToProxy("guid-age")), BitStringGeneratorPrxHelper.uncheckedCast);

            var provider = BitStringGeneratorProviderPrxHelper.checkedCast(adapter.add(new Provider(), Ice.Util.stringToIdentity("provider")));
            Func<Ice.ObjectPrx, BitStringGeneratorProviderPrx> pcast = BitStringGeneratorProviderPrxHelper.uncheckedCast;
            // Only the age proxy is called. The guid-sex proxy has no servant, so the next check
            // reads identity names only.
            ThreePaths(provider, pcast, p => p.GetBitStringGenerator(Column.Id("age")).GetColumnName(), p => p.begin_GetBitStringGenerator(Column.Id("age")),
                (p, r) => p.end_GetBitStringGenerator(r).GetColumnName(), "age");
            ThreePaths(provider, pcast, p => string.Join(",", p.GetBitStringGenerators().Select(x => x.ice_getIdentity().name)), p => p.begin_GetBitStringGenerators(),
                (p, r) => string.Join(",", p.end_GetBitStringGenerators(r).Select(x => x.ice_getIdentity().name)), "guid-age,guid-sex");

            var names = AttributeNameProviderPrxHelper.checkedCast(adapter.add(new Names(), Ice.Util.stringToIdentity("names")));
            ThreePaths(names, AttributeNameProviderPrxHelper.uncheckedCast, p => Show(p.GetAttributeNames()), p => p.begin_GetAttributeNames(),
                (p, r) => Show(p.end_GetAttributeNames(r)), "guid-age=age guid-sex=sex");
            ThreePaths(names, AttributeNameProviderPrxHelper.uncheckedCast, p => p.GetSourceDataTableId(), p => p.begin_GetSourceDataTableId(),
                (p, r) => p.end_GetSourceDataTableId(r), "names of patients");

            // Both a generator and a name provider pass a checked cast to
            // SourceDataTableIdProvider, so each reports that interface among its types.
            foreach(string id in new[] { "names", "guid-age" })
            {
                Assert.NotNull(SourceDataTableIdProviderPrxHelper.checkedCast(communicator.stringToProxy(id)));
            }
            var table = SourceDataTableIdProviderPrxHelper.checkedCast(adapter.add(new Table(), Ice.Util.stringToIdentity("t1")));
            ThreePaths(table, SourceDataTableIdProviderPrxHelper.uncheckedCast, p => p.GetSourceDataTableId(), p => p.begin_GetSourceDataTableId(),
                (p, r) => p.end_GetSourceDataTableId(r), "table t1");
            // Table implements only the source table id interface, so the checked cast to the name
            // provider returns null.
            Assert.Null(AttributeNameProviderPrxHelper.checkedCast(table));
        }

        private sealed class NotABitString : Ice.ObjectImpl
        {
        }

        /// <summary>
        /// Returns a NotABitString whatever type id it is asked to create.
        /// </summary>
        private sealed class WrongFactory : Ice.ObjectFactory
        {
            public Ice.Object create(string type) => new NotABitString();

            public void destroy() { }
        }

        // A generator's failure crosses as its own type; an instance of another class where a bit
        // string is declared is refused; an unknown operation or object is reported.
        [Fact]
        public void GeneratorFailuresReachTheCaller()
        {
            var g = BitStringGeneratorPrxHelper.checkedCast(adapter.add(new Generator(), Ice.Util.stringToIdentity("g")));
            var remote = BitStringGeneratorPrxHelper.uncheckedCast(g.ice_collocationOptimized(false));
            // The servant's BoxRuntimeError arrives as the same type, with its message intact, on
            // the path with collocation optimization off.
            Assert.Equal("no category none", Assert.Throws<BoxRuntimeError>(() => remote.GetBitString("none")).userMessage);
            // On the asynchronous path the error surfaces from end_GetBitString and still carries
            // Column.Name as its box identity.
            Assert.Equal("age", Assert.Throws<BoxRuntimeError>(() => g.end_GetBitString(g.begin_GetBitString("none"))).boxIdentity);
            Assert.Throws<BoxRuntimeError>(() => g.GetBitString("none"));

            // Object factories are registered per communicator, so a separate one carries the
            // wrong factory while the test's own communicator keeps decoding bit strings normally.
            Ice.Communicator other = Ice.Util.initialize();
            try
            {
                // Each crisp bit string decoded on this communicator now becomes a NotABitString,
                // which does not match the declared BitStringIce.
                other.addObjectFactory(new WrongFactory(), CrispBitStringIce.ice_staticId());
                other.createObjectAdapter("Other").add(new Generator(), Ice.Util.stringToIdentity("g"));
                var wrong = BitStringGeneratorPrxHelper.uncheckedCast(other.stringToProxy("g").ice_collocationOptimized(false));
                Assert.Throws<Ice.UnexpectedObjectException>(() => wrong.GetBitString("low"));
                // Next(0) returns the crisp "low" string inside a struct, so the same refusal
                // applies to a class nested in a returned struct.
                Assert.Throws<Ice.UnexpectedObjectException>(() => wrong.GetNextBitString(0, out var b));
            }
            finally
            {
                // Destroying the communicator in finally releases it even when an assertion above
                // fails.
                other.destroy();
            }

            // Table has no GetAttributeNames, so calling that operation through an unchecked cast
            // fails on dispatch.
            var names = AttributeNameProviderPrxHelper.uncheckedCast(adapter.add(new Table(), Ice.Util.stringToIdentity("t")).ice_collocationOptimized(false));
            Assert.Throws<Ice.OperationNotExistException>(() => names.GetAttributeNames());
            // No servant is registered under "none", so the call fails with
            // ObjectNotExistException.
            Assert.Throws<Ice.ObjectNotExistException>(() => BitStringGeneratorPrxHelper.uncheckedCast(communicator.stringToProxy("none")).GetColumnName());
        }
    }
}
