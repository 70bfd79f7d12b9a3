// Stand-in for the Ice 3.4 run time: the servant side (Ice.Object, Ice.ObjectImpl, Ice.Current,
// Ice.Identity). In-process only; written from what the generated dispatchers call.

using System.Collections.Generic;

namespace Ice
{
    public enum OperationMode
    {
        Normal,
        Nonmutating,
        Idempotent
    }

    public enum DispatchStatus
    {
        DispatchOK,
        DispatchUserException
    }

    public struct Identity
    {
        public string name;
        public string category;

        public Identity(string name, string category)
        {
            this.name = name;
            this.category = category;
        }

        public override bool Equals(object o)
        {
            // Null and empty fields compare equal here, whereas the Identity that Ice generates
            // compares the strings as they are, so null and "" differ.
            return o is Identity other && (name ?? "") == (other.name ?? "") && (category ?? "") == (other.category ?? "");
        }

        public override int GetHashCode()
        {
            return (name ?? "").GetHashCode() ^ (category ?? "").GetHashCode();
        }

        public static bool operator==(Identity lhs, Identity rhs)
        {
            return lhs.Equals(rhs);
        }

        public static bool operator!=(Identity lhs, Identity rhs)
        {
            return !lhs.Equals(rhs);
        }
    }

    /// <summary>
    /// Ice's Current also carries the connection and the request id, which this stub lacks.
    /// </summary>
    public class Current
    {
        public ObjectAdapter adapter;
        public Identity id;
        public string facet = "";
        public string operation = "";
        public OperationMode mode;
        public Dictionary<string, string> ctx = new Dictionary<string, string>();
    }

    public interface ObjectFactory
    {
        Object create(string type);

        void destroy();
    }

    public interface Object : System.ICloneable
    {
        bool ice_isA(string s);
        bool ice_isA(string s, Current current__);
        void ice_ping();
        void ice_ping(Current current__);
        string[] ice_ids();
        string[] ice_ids(Current current__);
        string ice_id();
        string ice_id(Current current__);

        DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__);
        DispatchStatus collocDispatch__(IceInternal.Direct request);

        void write__(IceInternal.BasicStream os__);
        void read__(IceInternal.BasicStream is__, bool rid__);
    }

    public abstract class ObjectImpl : Object
    {
        public static readonly Current defaultCurrent = new Current();

        public static readonly string[] ids__ = { "::Ice::Object" };

        private static readonly string[] all__ = { "ice_id", "ice_ids", "ice_isA", "ice_ping" };

        public object Clone()
        {
            return MemberwiseClone();
        }

        public virtual bool ice_isA(string s)
        {
            return s == ids__[0];
        }

        public virtual bool ice_isA(string s, Current current__)
        {
            return s == ids__[0];
        }

        public virtual void ice_ping()
        {
        }

        public virtual void ice_ping(Current current__)
        {
        }

        public virtual string[] ice_ids()
        {
            return ids__;
        }

        public virtual string[] ice_ids(Current current__)
        {
            return ids__;
        }

        public virtual string ice_id()
        {
            return ids__[0];
        }

        public virtual string ice_id(Current current__)
        {
            return ids__[0];
        }

        public static string ice_staticId()
        {
            return ids__[0];
        }

        public static DispatchStatus ice_isA___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            IceInternal.BasicStream is__ = inS__.istr();
            is__.startReadEncaps();
            string id = is__.readString();
            is__.endReadEncaps();
            inS__.ostr().writeBool(obj__.ice_isA(id, current__));
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_ping___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.istr().skipEmptyEncaps();
            obj__.ice_ping(current__);
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_ids___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.istr().skipEmptyEncaps();
            inS__.ostr().writeStringSeq(obj__.ice_ids(current__));
            return DispatchStatus.DispatchOK;
        }

        public static DispatchStatus ice_id___(Object obj__, IceInternal.Incoming inS__, Current current__)
        {
            inS__.istr().skipEmptyEncaps();
            inS__.ostr().writeString(obj__.ice_id(current__));
            return DispatchStatus.DispatchOK;
        }

        public static void checkMode__(OperationMode expected, OperationMode received)
        {
            // Nonmutating is the older spelling of Idempotent, so the two are accepted for each other.
            if(expected != received && !(expected == OperationMode.Idempotent && received == OperationMode.Nonmutating))
            {
                throw new MarshalException("unexpected operation mode: expected " + expected + ", received " + received);
            }
        }

        public virtual DispatchStatus dispatch__(IceInternal.Incoming inS__, Current current__)
        {
            switch(System.Array.IndexOf(all__, current__.operation))
            {
                case 0:
                    return ice_id___(this, inS__, current__);
                case 1:
                    return ice_ids___(this, inS__, current__);
                case 2:
                    return ice_isA___(this, inS__, current__);
                case 3:
                    return ice_ping___(this, inS__, current__);
            }
            throw new OperationNotExistException(current__.id, current__.facet, current__.operation);
        }

        public virtual DispatchStatus collocDispatch__(IceInternal.Direct request)
        {
            return request.run(this);
        }

        public virtual void write__(IceInternal.BasicStream os__)
        {
            os__.writeTypeId(ids__[0]);
            os__.startWriteSlice();
            os__.writeSize(0); // no facets
            os__.endWriteSlice();
        }

        public virtual void read__(IceInternal.BasicStream is__, bool rid__)
        {
            if(rid__)
            {
                is__.readTypeId();
            }
            is__.startReadSlice();
            is__.readSize();
            is__.endReadSlice();
        }

        public virtual void write__(OutputStream outS__)
        {
        }

        public virtual void read__(InputStream inS__, bool rid__)
        {
        }
    }

    /// <summary>
    /// Both stream interfaces declare no members here, whereas Ice's declare the methods that read
    /// and write each type.
    /// </summary>
    public interface InputStream
    {
    }

    public interface OutputStream
    {
    }
}
