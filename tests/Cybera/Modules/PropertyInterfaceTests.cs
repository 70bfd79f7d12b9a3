/*
 * Tests that servants of the property interfaces, and value instances registered as servants,
 * answer their getters through checked-cast proxies. Each getter is called collocated, marshalled
 * and through begin_/end_. xUnit makes one instance per test, so each test gets its own
 * communicator and activated adapter, and Dispose destroys them. Add registers a servant under a
 * name and returns a proxy of the type its cast function gives. ThreePaths runs one getter three
 * ways against one expected value. The last asserts of each test show that checkedCast gives null
 * when the servant lacks the asked interface.
 */
using System;
using Cybera.Modules;
using Xunit;

namespace Tests.Cybera.Modules
{
    public class PropertyInterfaceTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the communicator already exists
        /// when the constructor creates the adapter.
        /// </summary>
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public PropertyInterfaceTests()
        {
            adapter = communicator.createObjectAdapter("Interfaces");
            // The adapter is activated before any test body runs, so the checked casts and
            // marshalled calls below can be dispatched.
            adapter.activate();
        }

        public void Dispose()
        {
            // Destroying the communicator also ends the adapter created from it, along with every
            // servant registered in that adapter.
            communicator.destroy();
        }

        // A setting that shows one number in every form the bool interface and its bases offer.
        private sealed class Number : BoolTInterfaceDisp_
        {
            /// <summary>
            /// Each getter adds its own offset to n, so the answer shows which getter ran. With n =
            /// 5 they give short 6, int 7, long 8, float 5.5, double 5.25 and "n=5".
            /// </summary>
            private readonly int n;
            public Number(int n) { this.n = n; }
            /// <summary>
            /// C# % keeps the sign of n, so a negative odd n gives -1 here and reads as false.
            /// </summary>
            public override bool getBoolValue(Ice.Current c) => n % 2 == 1;
            /// <summary>
            /// The cast to short wraps in an unchecked context when n + 1 is out of short range.
            /// </summary>
            public override short getShortValue(Ice.Current c) => (short)(n + 1);
            public override int getIntValue(Ice.Current c) => n + 2;
            public override long getLongValue(Ice.Current c) => n + 3L;
            public override float getFloatValue(Ice.Current c) => n + 0.5f;
            public override double getDoubleValue(Ice.Current c) => n + 0.25;
            public override string getStringValue(Ice.Current c) => "n=" + n;
        }

        private sealed class Day : DateTInterfaceDisp_
        {
            /// <summary>
            /// The values are fixed so the expected strings in the test can be written literally.
            /// </summary>
            public override void getDateValue(out int y, out short m, out short d, Ice.Current c) { y = 2001; m = 9; d = 11; }
            public override void getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s, Ice.Current c)
            {
                // The date part comes from getDateValue, so the date and date-time answers cannot
                // disagree. Only the time fields are added here.
                getDateValue(out y, out m, out d, c); h = 8; mi = 46; s = 40;
            }
            public override string getStringValue(Ice.Current c) => "day";
        }

        private sealed class Clock : TimeTInterfaceDisp_
        {
            public override void getTimeValue(out short h, out short mi, out short s, Ice.Current c) { h = 12; mi = 34; s = 56; }
            public override string getStringValue(Ice.Current c) => "clock";
        }

        private sealed class Words : StringSeqTInterfaceDisp_
        {
            /// <summary>
            /// c.id.name is the identity name the request was sent to, so a servant added as
            /// "one-two" answers ["one", "two"]. A name with no dash gives one element.
            /// </summary>
            public override string[] getStringSeq(Ice.Current c) => c.id.name.Split('-');
        }

        /// <summary>
        /// The servant is registered under the identity parsed from name, and the proxy is built
        /// from the same string, so its identity matches. cast decides what comes back: p =&gt; p
        /// keeps the plain proxy, while a helper's checkedCast asks the servant for the type.
        /// </summary>
        private T Add<T>(Ice.Object servant, string name, Func<Ice.ObjectPrx, T> cast)
        {
            adapter.add(servant, Ice.Util.stringToIdentity(name));
            return cast(communicator.stringToProxy(name));
        }

        // Calls one getter collocated, marshalled and through begin_/end_, and checks all three.
        private static void ThreePaths<P, T>(P prx, Func<Ice.ObjectPrx, P> cast, Func<P, T> call, Func<P, Ice.AsyncResult> begin, Func<P, Ice.AsyncResult, T> end, T expected)
            where P : Ice.ObjectPrx
        {
            Assert.Equal(expected, call(prx));
            // ice_collocationOptimized returns an untyped proxy, so it is cast back to P.
            // uncheckedCast adds no remote call.
            P remote = cast(prx.ice_collocationOptimized(false));
            Assert.Equal(expected, call(remote));
            // The async path begins and ends on the same proxy and must yield the same value as
            // the two synchronous calls.
            Assert.Equal(expected, end(prx, begin(prx)));
        }

        [Fact]
        public void EachInterfaceAnswersThroughItsProxyOnAllThreePaths()
        {
            // The typed proxy is dropped here, because Number is checked-cast below once for each
            // interface it answers.
            Add(new Number(5), "n", p => p);
            // Number(5) is odd, so the bool getter answers true. The other expected values follow
            // the offsets in Number.
            ThreePaths(BoolTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), BoolTInterfacePrxHelper.uncheckedCast,
                p => p.getBoolValue(), p => p.begin_getBoolValue(), (p, r) => p.end_getBoolValue(r), true);
            ThreePaths(ShortTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), ShortTInterfacePrxHelper.uncheckedCast,
                p => p.getShortValue(), p => p.begin_getShortValue(), (p, r) => p.end_getShortValue(r), (short)6);
            ThreePaths(IntTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), IntTInterfacePrxHelper.uncheckedCast,
                p => p.getIntValue(), p => p.begin_getIntValue(), (p, r) => p.end_getIntValue(r), 7);
            ThreePaths(LongTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), LongTInterfacePrxHelper.uncheckedCast,
                p => p.getLongValue(), p => p.begin_getLongValue(), (p, r) => p.end_getLongValue(r), 8L);
            ThreePaths(FloatTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), FloatTInterfacePrxHelper.uncheckedCast,
                p => p.getFloatValue(), p => p.begin_getFloatValue(), (p, r) => p.end_getFloatValue(r), 5.5f);
            ThreePaths(DoubleTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), DoubleTInterfacePrxHelper.uncheckedCast,
                p => p.getDoubleValue(), p => p.begin_getDoubleValue(), (p, r) => p.end_getDoubleValue(r), 5.25);
            ThreePaths(StringTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n")), StringTInterfacePrxHelper.uncheckedCast,
                p => p.getStringValue(), p => p.begin_getStringValue(), (p, r) => p.end_getStringValue(r), "n=5");

            // The bool proxy answers every getter of the interfaces it derives from.
            var all = BoolTInterfacePrxHelper.checkedCast(communicator.stringToProxy("n").ice_collocationOptimized(false));
            Assert.Equal("6 7 8 5.5 5.25 n=5", $"{all.getShortValue()} {all.getIntValue()} {all.getLongValue()} {all.getFloatValue()} {all.getDoubleValue()} {all.getStringValue()}");

            Add(new Day(), "day", p => p);
            ThreePaths(DateTInterfacePrxHelper.checkedCast(communicator.stringToProxy("day")), DateTInterfacePrxHelper.uncheckedCast,
                p => { p.getDateValue(out int y, out short m, out short d); return $"{y}-{m}-{d}"; },
                p => p.begin_getDateValue(), (p, r) => { p.end_getDateValue(out int y, out short m, out short d, r); return $"{y}-{m}-{d}"; }, "2001-9-11");
            ThreePaths(DateTimeTInterfacePrxHelper.checkedCast(communicator.stringToProxy("day")), DateTimeTInterfacePrxHelper.uncheckedCast,
                p => { p.getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s); return $"{y}-{m}-{d} {h}:{mi}:{s} {p.getStringValue()}"; },
                p => p.begin_getDateTimeValue(),
                (p, r) => { p.end_getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s, r); return $"{y}-{m}-{d} {h}:{mi}:{s} day"; },
                "2001-9-11 8:46:40 day");

            Add(new Clock(), "clock", p => p);
            // The Clock servant answers "clock" from getStringValue. The end_ path appends it as a
            // literal, because only the time fields come back.
            ThreePaths(TimeTInterfacePrxHelper.checkedCast(communicator.stringToProxy("clock")), TimeTInterfacePrxHelper.uncheckedCast,
                p => { p.getTimeValue(out short h, out short mi, out short s); return $"{h}:{mi}:{s} {p.getStringValue()}"; },
                p => p.begin_getTimeValue(), (p, r) => { p.end_getTimeValue(out short h, out short mi, out short s, r); return $"{h}:{mi}:{s} clock"; }, "12:34:56 clock");

            // The name "one-two" is both the identity and the data: Words answers by splitting it.
            Add(new Words(), "one-two", p => p);
            ThreePaths(StringSeqTInterfacePrxHelper.checkedCast(communicator.stringToProxy("one-two")), StringSeqTInterfacePrxHelper.uncheckedCast,
                p => string.Join(",", p.getStringSeq()), p => p.begin_getStringSeq(), (p, r) => string.Join(",", p.end_getStringSeq(r)), "one,two");

            // A servant that lacks the asked interface makes checkedCast return null rather than
            // throw.
            Assert.Null(DateTInterfacePrxHelper.checkedCast(communicator.stringToProxy("clock")));
            Assert.Null(BoolTInterfacePrxHelper.checkedCast(communicator.stringToProxy("day")));
        }

        // A value instance is also an object: registered, it answers through its class's proxy.
        [Fact]
        public void AValueRegisteredAsAServantAnswersThroughItsClassProxy()
        {
            // For BoolV(true), the short getter answers 1 and the string getter answers
            // bool.ToString(), that is "True". The end_ path has only the bool result, so it
            // supplies the other two parts literally.
            ThreePaths(Add(new BoolV(true), "bool", BoolTPrxHelper.checkedCast), BoolTPrxHelper.uncheckedCast,
                p => $"{p.getBoolValue()} {p.getShortValue()} {p.getStringValue()}", p => p.begin_getBoolValue(), (p, r) => $"{p.end_getBoolValue(r)} 1 True", "True 1 True");
            ThreePaths(Add(new ShortV(4), "short", ShortTPrxHelper.checkedCast), ShortTPrxHelper.uncheckedCast,
                p => p.getShortValue(), p => p.begin_getShortValue(), (p, r) => p.end_getShortValue(r), (short)4);
            ThreePaths(Add(new IntV(5), "int", IntTPrxHelper.checkedCast), IntTPrxHelper.uncheckedCast,
                p => p.getIntValue(), p => p.begin_getIntValue(), (p, r) => p.end_getIntValue(r), 5);
            ThreePaths(Add(new LongV(6), "long", LongTPrxHelper.checkedCast), LongTPrxHelper.uncheckedCast,
                p => p.getLongValue(), p => p.begin_getLongValue(), (p, r) => p.end_getLongValue(r), 6L);
            ThreePaths(Add(new FloatV(7), "float", FloatTPrxHelper.checkedCast), FloatTPrxHelper.uncheckedCast,
                p => p.getFloatValue(), p => p.begin_getFloatValue(), (p, r) => p.end_getFloatValue(r), 7f);
            ThreePaths(Add(new DoubleV(8), "double", DoubleTPrxHelper.checkedCast), DoubleTPrxHelper.uncheckedCast,
                p => p.getDoubleValue(), p => p.begin_getDoubleValue(), (p, r) => p.end_getDoubleValue(r), 8.0);
            ThreePaths(Add(new StringV("nine"), "string", StringTPrxHelper.checkedCast), StringTPrxHelper.uncheckedCast,
                p => p.getStringValue(), p => p.begin_getStringValue(), (p, r) => p.end_getStringValue(r), "nine");
            // DateTimeV takes day, month, year, hour, minute, second, but its getter yields the
            // year first, so (1, 2, 2003, 4, 5, 6) reads back as 2003-2-1 4:5:6.
            ThreePaths(Add(new DateTimeV(1, 2, 2003, 4, 5, 6), "datetime", DateTimeTPrxHelper.checkedCast), DateTimeTPrxHelper.uncheckedCast,
                p => { p.getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s); return $"{y}-{m}-{d} {h}:{mi}:{s}"; },
                p => p.begin_getDateTimeValue(), (p, r) => { p.end_getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s, r); return $"{y}-{m}-{d} {h}:{mi}:{s}"; },
                "2003-2-1 4:5:6");
            // DateV(7, 8, 2009) reads back as 2009-8-7, and its string form gives the same text,
            // so both halves of the expected value match.
            ThreePaths(Add(new DateV(7, 8, 2009), "date", DateTPrxHelper.checkedCast), DateTPrxHelper.uncheckedCast,
                p => { p.getDateValue(out int y, out short m, out short d); return $"{y}-{m}-{d} {p.getStringValue()}"; },
                p => p.begin_getDateValue(), (p, r) => { p.end_getDateValue(out int y, out short m, out short d, r); return $"{y}-{m}-{d} 2009-8-7"; }, "2009-8-7 2009-8-7");
            ThreePaths(Add(new TimeV(10, 11, 12), "time", TimeTPrxHelper.checkedCast), TimeTPrxHelper.uncheckedCast,
                p => { p.getTimeValue(out short h, out short mi, out short s); return $"{h}:{mi}:{s}"; },
                p => p.begin_getTimeValue(), (p, r) => { p.end_getTimeValue(out short h, out short mi, out short s, r); return $"{h}:{mi}:{s}"; }, "10:11:12");
            ThreePaths(Add(new StringSeqV(new[] { "x", "y" }), "seq", StringSeqTPrxHelper.checkedCast), StringSeqTPrxHelper.uncheckedCast,
                p => string.Join(",", p.getStringSeq()), p => p.begin_getStringSeq(), (p, r) => string.Join(",", p.end_getStringSeq(r)), "x,y");
            // The StringSeqV servant passes a check for the PropertyValue type, but a check for
            // IntT gives null.
            Assert.NotNull(PropertyValuePrxHelper.checkedCast(communicator.stringToProxy("seq")));
            Assert.Null(IntTPrxHelper.checkedCast(communicator.stringToProxy("seq")));
        }
    }
}
