// Stand-in for the Ice 3.4 run time: patchers, which receive a class instance once the stream has
// read it (instances come after the parameters that refer to them).

namespace IceInternal
{
    public interface IPatcher
    {
        void patch(Ice.Object v);
        string type();
    }

    public abstract class Patcher<T> : IPatcher
    {
        private readonly string type_;

        protected Patcher(string type)
        {
            type_ = type;
        }

        public abstract void patch(Ice.Object v);

        public virtual string type()
        {
            return type_;
        }
    }

    //
    // Holds an instance read as a parameter or result; one of another class is refused.
    //
    public sealed class ParamPatcher<T> : Patcher<T>
    {
        public T value;

        public ParamPatcher(string type) : base(type)
        {
        }

        public override void patch(Ice.Object v)
        {
            if(v != null && !(v is T))
            {
                Ex.throwUOE(type(), v.ice_id());
            }
            value = (T)v;
        }
    }

    //
    // Puts an instance read as an element of a sequence into its place in the array.
    //
    public sealed class ArrayPatcher<T> : Patcher<T>
    {
        private readonly T[] seq_;
        private readonly int index_;

        public ArrayPatcher(string type, T[] seq, int index) : base(type)
        {
            seq_ = seq;
            index_ = index;
        }

        public override void patch(Ice.Object v)
        {
            if(v != null && !(v is T))
            {
                Ex.throwUOE(type(), v.ice_id());
            }
            seq_[index_] = (T)v;
        }
    }

    public static class Ex
    {
        public static void throwUOE(string expectedType, string actualType)
        {
            throw new Ice.UnexpectedObjectException(
                "expected an instance of " + expectedType + " but received " + actualType, actualType, expectedType);
        }
    }
}
