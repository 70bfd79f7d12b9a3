// Stand-in for the Ice 3.4 run time: the exception classes that the generated code, the parts and
// their tests name. In-process only; written from what the callers need.

namespace Ice
{
    public abstract class Exception : System.Exception, System.ICloneable
    {
        public Exception()
        {
        }

        public Exception(System.Exception ex) : base("", ex)
        {
        }

        public abstract string ice_name();

        public object Clone()
        {
            return MemberwiseClone();
        }

        public override string Message
        {
            get { return ice_name(); }
        }

        public override string ToString()
        {
            return ice_name() + (InnerException != null ? " (" + InnerException.Message + ")" : "");
        }
    }

    public abstract class LocalException : Exception
    {
        public LocalException()
        {
        }

        public LocalException(System.Exception ex) : base(ex)
        {
        }
    }

    public abstract class SystemException : Exception
    {
    }

    public abstract class UserException : Exception
    {
        public UserException()
        {
        }

        public UserException(System.Exception ex) : base(ex)
        {
        }

        public abstract void write__(IceInternal.BasicStream os__);

        public abstract void read__(IceInternal.BasicStream is__, bool rid__);

        public virtual void write__(OutputStream outS__)
        {
        }

        public virtual void read__(InputStream inS__, bool rid__)
        {
        }
    }

    public class UnknownException : LocalException
    {
        public string unknown;

        public UnknownException()
        {
        }

        public UnknownException(string unknown, System.Exception ex = null) : base(ex)
        {
            this.unknown = unknown;
        }

        public override string ice_name()
        {
            return "Ice::UnknownException";
        }

        public override string ToString()
        {
            return ice_name() + ": " + unknown;
        }
    }

    public class UnknownLocalException : UnknownException
    {
        public UnknownLocalException(string unknown) : base(unknown)
        {
        }

        public override string ice_name()
        {
            return "Ice::UnknownLocalException";
        }
    }

    public class UnknownUserException : UnknownException
    {
        public UnknownUserException(string unknown) : base(unknown)
        {
        }

        public UnknownUserException(string unknown, System.Exception ex) : base(unknown, ex)
        {
        }

        public override string ice_name()
        {
            return "Ice::UnknownUserException";
        }
    }

    public abstract class RequestFailedException : LocalException
    {
        public Identity id;
        public string facet;
        public string operation;

        protected RequestFailedException(Identity id, string facet, string operation)
        {
            this.id = id;
            this.facet = facet;
            this.operation = operation;
        }

        public override string ToString()
        {
            return ice_name() + ": identity `" + Util.identityToString(id) + "' facet `" + facet + "' operation `" +
                operation + "'";
        }
    }

    public class ObjectNotExistException : RequestFailedException
    {
        public ObjectNotExistException(Identity id, string facet, string operation) : base(id, facet, operation)
        {
        }

        public override string ice_name()
        {
            return "Ice::ObjectNotExistException";
        }
    }

    public class FacetNotExistException : RequestFailedException
    {
        public FacetNotExistException(Identity id, string facet, string operation) : base(id, facet, operation)
        {
        }

        public override string ice_name()
        {
            return "Ice::FacetNotExistException";
        }
    }

    public class OperationNotExistException : RequestFailedException
    {
        public OperationNotExistException(Identity id, string facet, string operation) : base(id, facet, operation)
        {
        }

        public override string ice_name()
        {
            return "Ice::OperationNotExistException";
        }
    }

    public class TwowayOnlyException : LocalException
    {
        public string operation;

        public TwowayOnlyException(string operation)
        {
            this.operation = operation;
        }

        public override string ice_name()
        {
            return "Ice::TwowayOnlyException";
        }
    }

    public class NotRegisteredException : LocalException
    {
        public string kindOfObject;
        public string id;

        public NotRegisteredException(string kindOfObject, string id)
        {
            this.kindOfObject = kindOfObject;
            this.id = id;
        }

        public override string ice_name()
        {
            return "Ice::NotRegisteredException";
        }
    }

    public class AlreadyRegisteredException : LocalException
    {
        public string kindOfObject;
        public string id;

        public AlreadyRegisteredException(string kindOfObject, string id)
        {
            this.kindOfObject = kindOfObject;
            this.id = id;
        }

        public override string ice_name()
        {
            return "Ice::AlreadyRegisteredException";
        }
    }

    public class CommunicatorDestroyedException : LocalException
    {
        public override string ice_name()
        {
            return "Ice::CommunicatorDestroyedException";
        }
    }

    public class MarshalException : LocalException
    {
        public string reason;

        public MarshalException()
        {
        }

        public MarshalException(string reason)
        {
            this.reason = reason;
        }

        public override string ice_name()
        {
            return "Ice::MarshalException";
        }

        public override string ToString()
        {
            return ice_name() + ": " + reason;
        }
    }

    public class UnmarshalOutOfBoundsException : MarshalException
    {
        public UnmarshalOutOfBoundsException(string reason) : base(reason)
        {
        }

        public override string ice_name()
        {
            return "Ice::UnmarshalOutOfBoundsException";
        }
    }

    public class EncapsulationException : MarshalException
    {
        public EncapsulationException(string reason) : base(reason)
        {
        }

        public override string ice_name()
        {
            return "Ice::EncapsulationException";
        }
    }

    public class NoObjectFactoryException : MarshalException
    {
        public string type;

        public NoObjectFactoryException(string reason, string type) : base(reason)
        {
            this.type = type;
        }

        public override string ice_name()
        {
            return "Ice::NoObjectFactoryException";
        }
    }

    public class UnexpectedObjectException : MarshalException
    {
        public string type;
        public string expectedType;

        public UnexpectedObjectException(string reason, string type, string expectedType) : base(reason)
        {
            this.type = type;
            this.expectedType = expectedType;
        }

        public override string ice_name()
        {
            return "Ice::UnexpectedObjectException";
        }
    }
}
