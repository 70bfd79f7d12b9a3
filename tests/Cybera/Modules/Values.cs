/*
 * Defines concrete classes for the abstract property value types. Each one answers its getters
 * from the field it inherits, widening it for the getters of wider types. ValueFactory maps each
 * type id to the parameterless constructor of its class, so the Ice runtime can make an empty
 * instance and fill its fields while unmarshalling. Register adds one factory per id to a
 * communicator.
 */
using System;
using System.Collections.Generic;
using Cybera.Modules;

namespace Tests.Cybera.Modules
{
    // The value classes as a user of the library writes them: each answers from its own fields.
    internal sealed class BoolV : BoolT
    {
        /// <summary>
        /// The factory needs this parameterless constructor. Unmarshalling fills in the field after
        /// construction.
        /// </summary>
        public BoolV() { }
        public BoolV(bool v) : base(v) { }
        public override bool getBoolValue(Ice.Current c) => boolValue;
        /// <summary>
        /// Every numeric getter maps true to 1 and false to 0.
        /// </summary>
        public override short getShortValue(Ice.Current c) => (short)(boolValue ? 1 : 0);
        public override int getIntValue(Ice.Current c) => boolValue ? 1 : 0;
        public override long getLongValue(Ice.Current c) => boolValue ? 1 : 0;
        public override float getFloatValue(Ice.Current c) => boolValue ? 1 : 0;
        public override double getDoubleValue(Ice.Current c) => boolValue ? 1 : 0;
        /// <summary>
        /// bool.ToString gives "True" or "False", with a capital letter, as the interface tests
        /// expect.
        /// </summary>
        public override string getStringValue(Ice.Current c) => boolValue.ToString();
    }

    internal sealed class ShortV : ShortT
    {
        public ShortV() { }
        public ShortV(short v) : base(v) { }
        public override short getShortValue(Ice.Current c) => shortValue;
        public override int getIntValue(Ice.Current c) => shortValue;
        public override long getLongValue(Ice.Current c) => shortValue;
        public override float getFloatValue(Ice.Current c) => shortValue;
        public override double getDoubleValue(Ice.Current c) => shortValue;
        public override string getStringValue(Ice.Current c) => shortValue.ToString();
    }

    internal sealed class IntV : IntT
    {
        public IntV() { }
        public IntV(int v) : base(v) { }
        public override int getIntValue(Ice.Current c) => intValue;
        public override long getLongValue(Ice.Current c) => intValue;
        /// <summary>
        /// An int wider than 24 bits may round in float: 16777217 becomes 16777216.
        /// </summary>
        public override float getFloatValue(Ice.Current c) => intValue;
        public override double getDoubleValue(Ice.Current c) => intValue;
        public override string getStringValue(Ice.Current c) => intValue.ToString();
    }

    internal sealed class LongV : LongT
    {
        public LongV() { }
        public LongV(long v) : base(v) { }
        public override long getLongValue(Ice.Current c) => longValue;
        /// <summary>
        /// A long may round in float and in double. The tests' 1L &lt;&lt; 40 is a power of two, so
        /// it converts exactly.
        /// </summary>
        public override float getFloatValue(Ice.Current c) => longValue;
        public override double getDoubleValue(Ice.Current c) => longValue;
        public override string getStringValue(Ice.Current c) => longValue.ToString();
    }

    internal sealed class FloatV : FloatT
    {
        public FloatV() { }
        public FloatV(float v) : base(v) { }
        public override float getFloatValue(Ice.Current c) => floatValue;
        public override double getDoubleValue(Ice.Current c) => floatValue;
        /// <summary>
        /// ToString without a format follows the current culture, so the decimal separator depends
        /// on it.
        /// </summary>
        public override string getStringValue(Ice.Current c) => floatValue.ToString();
    }

    internal sealed class DoubleV : DoubleT
    {
        public DoubleV() { }
        public DoubleV(double v) : base(v) { }
        public override double getDoubleValue(Ice.Current c) => doubleValue;
        public override string getStringValue(Ice.Current c) => doubleValue.ToString();
    }

    internal sealed class StringV : StringT
    {
        public StringV() { }
        public StringV(string v) : base(v) { }
        public override string getStringValue(Ice.Current c) => stringValue;
    }

    internal sealed class DateTimeV : DateTimeT
    {
        public DateTimeV() { }
        /// <summary>
        /// The arguments run day, month, year and then the time, in that order, and are passed on
        /// unchanged.
        /// </summary>
        public DateTimeV(short d, short m, int y, short h, short mi, short s) : base(d, m, y, h, mi, s) { }
        public override void getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s, Ice.Current c)
        {
            y = year; m = month; d = day; h = hour; mi = minute; s = second;
        }
        /// <summary>
        /// Fields are printed without zero padding: 2003-2-1 4:5:6, not 2003-02-01.
        /// </summary>
        public override string getStringValue(Ice.Current c) => $"{year}-{month}-{day} {hour}:{minute}:{second}";
    }

    internal sealed class DateV : DateT
    {
        public DateV() { }
        public DateV(short d, short m, int y) : base(d, m, y) { }
        public override void getDateValue(out int y, out short m, out short d, Ice.Current c)
        {
            y = year; m = month; d = day;
        }
        public override void getDateTimeValue(out int y, out short m, out short d, out short h, out short mi, out short s, Ice.Current c)
        {
            // A date asked for as a date-time answers midnight, with hour, minute and second all
            // 0.
            y = year; m = month; d = day; h = 0; mi = 0; s = 0;
        }
        public override string getStringValue(Ice.Current c) => $"{year}-{month}-{day}";
    }

    internal sealed class TimeV : TimeT
    {
        public TimeV() { }
        public TimeV(short h, short mi, short s) : base(h, mi, s) { }
        public override void getTimeValue(out short h, out short mi, out short s, Ice.Current c)
        {
            h = hour; mi = minute; s = second;
        }
        public override string getStringValue(Ice.Current c) => $"{hour}:{minute}:{second}";
    }

    internal sealed class StringSeqV : StringSeqT
    {
        public StringSeqV() { }
        public StringSeqV(string[] v) : base(v) { }
        /// <summary>
        /// The stored array itself is returned, not a new one.
        /// </summary>
        public override string[] getStringSeq(Ice.Current c) => stringSeqValue;
    }

    // Makes the instances that arrive by value; the value classes themselves are abstract.
    internal sealed class ValueFactory : Ice.ObjectFactory
    {
        /// <summary>
        /// Each key is a static type id that maps to a constructor for an empty instance of the
        /// matching concrete class.
        /// </summary>
        private static readonly Dictionary<string, Func<Ice.Object>> make = new Dictionary<string, Func<Ice.Object>>
        {
            { BoolT.ice_staticId(), () => new BoolV() }, { ShortT.ice_staticId(), () => new ShortV() },
            { IntT.ice_staticId(), () => new IntV() }, { LongT.ice_staticId(), () => new LongV() },
            { FloatT.ice_staticId(), () => new FloatV() }, { DoubleT.ice_staticId(), () => new DoubleV() },
            { StringT.ice_staticId(), () => new StringV() }, { DateTimeT.ice_staticId(), () => new DateTimeV() },
            { DateT.ice_staticId(), () => new DateV() }, { TimeT.ice_staticId(), () => new TimeV() },
            { StringSeqT.ice_staticId(), () => new StringSeqV() },
        };

        /// <summary>
        /// The Dictionary indexer throws KeyNotFoundException for an id that is not in the table.
        /// </summary>
        public Ice.Object create(string type) => make[type]();

        /// <summary>
        /// The factory holds no resources, so there is nothing to release.
        /// </summary>
        public void destroy() { }

        public static void Register(Ice.Communicator communicator)
        {
            foreach(string id in make.Keys)
            {
                // A new factory is added for each id, and every factory can make any type in the
                // table, so the id only decides which requests reach it.
                communicator.addObjectFactory(new ValueFactory(), id);
            }
        }
    }
}
