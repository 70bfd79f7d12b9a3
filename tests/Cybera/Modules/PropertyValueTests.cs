/*
 * Tests that values pass by value through a box module. The constructor registers ValueFactory
 * before any value arrives, so incoming instances come back as the concrete classes. Values builds
 * one instance of each value class, and Answer renders any of them by calling its operations
 * in-process, so a sent value and its received copy can be compared by their answers. The second
 * test puts a box on other communicators: one whose factory makes the wrong class, and one with no
 * factories, to show a refused instance and a sliced one.
 */
using System;
using System.Collections.Generic;
using Cybera.Modules;
using Xunit;

namespace Tests.Cybera.Modules
{
    public class PropertyValueTests : IDisposable
    {
        private readonly Ice.Communicator communicator = Ice.Util.initialize();
        private readonly Ice.ObjectAdapter adapter;

        public PropertyValueTests()
        {
            // Without these factories, values arriving on this communicator would come back as
            // bare PropertyValue, as the second test shows for a communicator without them.
            ValueFactory.Register(communicator);
            adapter = communicator.createObjectAdapter("Values");
            adapter.activate();
        }

        public void Dispose()
        {
            communicator.destroy();
        }

        private static PropertyValue[] Values() => new PropertyValue[]
        {
            new BoolV(true), new ShortV(-7), new IntV(70000), new LongV(1L << 40), new FloatV(1.5f), new DoubleV(-2.25),
            new StringV("seven"), new DateTimeV(24, 12, 2004, 18, 30, 5), new DateV(1, 2, 1999), new TimeV(23, 59, 58),
            new StringSeqV(new[] { "a", "b" }),
        };

        // What a value answers, read through its operations.
        private static string Answer(PropertyValue v)
        {
            // Cases are tried in order, so an instance matching more than one type is read by the
            // first case it matches. A null or unmatched value gives null.
            switch(v)
            {
                case BoolT b: return $"{b.getBoolValue()} {b.getShortValue()} {b.getIntValue()} {b.getLongValue()} {b.getFloatValue()} {b.getDoubleValue()} {b.getStringValue()}";
                case ShortT sh: return $"{sh.getShortValue()} {sh.getIntValue()} {sh.getLongValue()} {sh.getFloatValue()} {sh.getDoubleValue()} {sh.getStringValue()}";
                case IntT i: return $"{i.getIntValue()} {i.getLongValue()} {i.getFloatValue()} {i.getDoubleValue()} {i.getStringValue()}";
                case LongT l: return $"{l.getLongValue()} {l.getFloatValue()} {l.getDoubleValue()} {l.getStringValue()}";
                case FloatT f: return $"{f.getFloatValue()} {f.getDoubleValue()} {f.getStringValue()}";
                case DoubleT d: return $"{d.getDoubleValue()} {d.getStringValue()}";
                case StringT st: return st.getStringValue();
                case DateT d:
                    d.getDateValue(out int y, out short m, out short dd);
                    return $"{y} {m} {dd} {d.getStringValue()}";
                case DateTimeT d:
                    // The y, m and dd declared in the DateT section are in scope across the whole
                    // switch block, so they are assigned again here, not declared again.
                    d.getDateTimeValue(out y, out m, out dd, out short h, out short mi, out short sec);
                    return $"{y} {m} {dd} {h} {mi} {sec} {d.getStringValue()}";
                case TimeT t:
                    t.getTimeValue(out h, out mi, out sec);
                    return $"{h} {mi} {sec} {t.getStringValue()}";
                case StringSeqT q: return string.Join(",", q.getStringSeq());
            }
            return null;
        }

        [Fact]
        public void EveryValueClassCrossesTheWireThroughABoxModuleAndAnswersFromItsFields()
        {
            Box box = new Box("box");
            PropertyValue[] values = Values();
            foreach(PropertyValue v in values)
            {
                // The properties are keyed by class name, such as "BoolV", and each key is entered
                // with null before the box is registered.
                box.Properties[v.GetType().Name] = null;
            }
            // adapter.add returns a proxy for the new identity, and checkedCast confirms that the
            // box answers as a BoxModule.
            var prx = BoxModulePrxHelper.checkedCast(adapter.add(box, Ice.Util.stringToIdentity("box")));
            var remote = BoxModulePrxHelper.uncheckedCast(prx.ice_collocationOptimized(false));
            foreach(PropertyValue v in values)
            {
                string name = v.GetType().Name;
                // The value is sent through the marshalled proxy, so the box stores an instance
                // unmarshalled by ValueFactory, not v itself. Hence NotSame, while the answers
                // must still match.
                remote.setProperty(name, v);
                Assert.NotSame(v, box.Properties[name]);
                Assert.Equal(Answer(v), Answer(box.Properties[name]));
                Assert.True(remote.isPropertySet(name));

                PropertyValue back = remote.getProperty(name);
                // The type must match exactly, so the factory must have made the same concrete
                // class that was sent.
                Assert.IsType(v.GetType(), back);
                Assert.Equal(Answer(v), Answer(back));
                Assert.Equal(Answer(v), Answer(prx.end_getProperty(prx.begin_getProperty(name))));
                // A collocated getProperty hands back the very instance the box holds, which the
                // test asserts with Same.
                Assert.Same(box.Properties[name], prx.getProperty(name));
            }
            // "count" is never entered in this box, so it reads as not set.
            Assert.False(remote.isPropertySet("count"));
        }

        private sealed class NotAValue : Ice.ObjectImpl
        {
        }

        private sealed class WrongFactory : Ice.ObjectFactory
        {
            /// <summary>
            /// Whatever type id is asked for, this factory makes an instance of an unrelated class.
            /// </summary>
            public Ice.Object create(string type) => new NotAValue();

            public void destroy() { }
        }

        // The receiver makes the instance the sender names; one that is not of the declared class
        // is refused, and a type it cannot make at all is sliced to the declared base.
        [Fact]
        public void AnInstanceOfAnotherClassIsRefusedAndAnUnknownOneSliced()
        {
            Box box = new Box("box");
            box.Properties["count"] = new DoubleV(3);
            adapter.add(box, Ice.Util.stringToIdentity("box"));

            Ice.Communicator other = Ice.Util.initialize();
            try
            {
                // The factory is registered for DoubleT's id, so the DoubleV stored as "count"
                // arrives as NotAValue. The call then throws UnexpectedObjectException instead of
                // returning it.
                other.addObjectFactory(new WrongFactory(), DoubleT.ice_staticId());
                other.createObjectAdapter("Other").add(box, Ice.Util.stringToIdentity("box"));
                var prx = BoxModulePrxHelper.uncheckedCast(other.stringToProxy("box").ice_collocationOptimized(false));
                Assert.Throws<Ice.UnexpectedObjectException>(() => prx.getProperty("count"));
            }
            finally
            {
                other.destroy();
            }

            Ice.Communicator plain = Ice.Util.initialize();
            try
            {
                plain.createObjectAdapter("Plain").add(box, Ice.Util.stringToIdentity("box"));
                var prx = BoxModulePrxHelper.uncheckedCast(plain.stringToProxy("box").ice_collocationOptimized(false));
                // The type is compared exactly, so the result must be PropertyValue itself and not
                // any subclass of it.
                Assert.Equal(typeof(PropertyValue), prx.getProperty("count").GetType());
            }
            finally
            {
                plain.destroy();
            }
        }
    }
}
