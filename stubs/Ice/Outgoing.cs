// Stand-in for the Ice 3.4 run time: requests and replies. A marshalled call writes its request
// (identity, facet, operation, mode, context, then the parameters' encapsulation) into a BasicStream;
// Incoming reads those bytes on the servant's side, dispatches them to the servant's __dispatch and
// writes the reply (a status byte, then the results or the user exception, or what failed), which
// the caller reads back. A collocated call goes through Direct instead, with no bytes at all.

using System.Collections.Generic;

namespace IceInternal
{
    internal enum ReplyStatus : byte
    {
        OK,
        UserException,
        ObjectNotExist,
        FacetNotExist,
        OperationNotExist,
        UnknownLocalException,
        UnknownUserException,
        UnknownException
    }

    public sealed class RequestHandler
    {
        private readonly Reference reference_;

        internal RequestHandler(Reference reference)
        {
            reference_ = reference;
        }

        public Outgoing getOutgoing(string operation, Ice.OperationMode mode, Dictionary<string, string> context)
        {
            return new Outgoing(reference_, operation, mode, context);
        }

        public void reclaimOutgoing(Outgoing og)
        {
        }

        internal bool oneway()
        {
            return reference_.oneway;
        }
    }

    public sealed class Outgoing
    {
        private readonly Reference reference_;
        private readonly BasicStream os_;
        private BasicStream is_;
        private Ice.LocalException aborted_;

        internal Outgoing(Reference reference, string operation, Ice.OperationMode mode, Dictionary<string, string> context)
        {
            reference_ = reference;
            os_ = new BasicStream(reference.communicator);
            Incoming.writeRequest(os_, reference, operation, mode, context);
            os_.startWriteEncaps();
        }

        public BasicStream ostr()
        {
            return os_;
        }

        public BasicStream istr()
        {
            return is_;
        }

        public void abort(Ice.LocalException ex)
        {
            aborted_ = ex;
        }

        //
        // Sends the request and reads the reply's status: true for results, false for a user
        // exception; any other failure is thrown. A oneway request gets no reply.
        //
        public bool invoke()
        {
            if(aborted_ != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(aborted_).Throw();
            }
            os_.endWriteEncaps();
            // The request is dispatched on this thread before invoke returns, even for a oneway
            // proxy, whose reply is then dropped; in Ice a oneway call returns once it is sent,
            // without waiting for the servant or learning of its failures.
            byte[] reply = Incoming.dispatch(reference_.communicator, os_.toArray());
            if(reference_.oneway)
            {
                is_ = new BasicStream(reference_.communicator);
                return true;
            }
            is_ = new BasicStream(reference_.communicator, reply);
            return Incoming.readReplyStatus(is_);
        }

        public void throwUserException()
        {
            is_.startReadEncaps();
            is_.throwException();
        }
    }

    public sealed class Incoming
    {
        private readonly BasicStream is_;
        private readonly BasicStream os_;

        private Incoming(BasicStream istr, BasicStream ostr)
        {
            is_ = istr;
            os_ = ostr;
        }

        public BasicStream istr()
        {
            return is_;
        }

        public BasicStream ostr()
        {
            return os_;
        }

        internal static void writeRequest(BasicStream os, Reference reference, string operation, Ice.OperationMode mode,
                                          Dictionary<string, string> context)
        {
            os.writeString(reference.identity.name);
            os.writeString(reference.identity.category);
            os.writeStringSeq(reference.facet.Length == 0 ? new string[0] : new string[] { reference.facet });
            os.writeString(operation);
            os.writeByte((byte)mode);
            Dictionary<string, string> ctx = context ?? reference.context;
            os.writeSize(ctx.Count);
            foreach(KeyValuePair<string, string> e in ctx)
            {
                os.writeString(e.Key);
                os.writeString(e.Value);
            }
        }

        //
        // Reads a request, finds its servant in the communicator's adapters, dispatches it and
        // returns the reply's bytes. Whatever fails becomes a reply status, as on a real server.
        //
        internal static byte[] dispatch(Ice.Communicator communicator, byte[] request)
        {
            BasicStream istr = new BasicStream(communicator, request);
            Ice.Current current = new Ice.Current();
            BasicStream ostr = new BasicStream(communicator);
            ostr.writeByte((byte)ReplyStatus.OK);
            ostr.startWriteEncaps();
            try
            {
                current.id.name = istr.readString();
                current.id.category = istr.readString();
                string[] facet = istr.readStringSeq();
                current.facet = facet.Length == 0 ? "" : facet[0];
                current.operation = istr.readString();
                current.mode = (Ice.OperationMode)istr.readByte(3);
                int sz = istr.readSize();
                for(int i = 0; i < sz; ++i)
                {
                    string key = istr.readString();
                    current.ctx[key] = istr.readString();
                }
                bool found;
                Ice.ObjectAdapter adapter;
                Ice.Object servant = communicator.findServant(current.id, current.facet, out adapter, out found);
                current.adapter = adapter;
                if(servant == null)
                {
                    if(found)
                    {
                        throw new Ice.FacetNotExistException(current.id, current.facet, current.operation);
                    }
                    throw new Ice.ObjectNotExistException(current.id, current.facet, current.operation);
                }
                Ice.DispatchStatus status = servant.dispatch__(new Incoming(istr, ostr), current);
                ostr.endWriteEncaps();
                byte[] reply = ostr.toArray();
                if(status == Ice.DispatchStatus.DispatchUserException)
                {
                    reply[0] = (byte)ReplyStatus.UserException;
                }
                return reply;
            }
            catch(Ice.RequestFailedException ex)
            {
                ostr = new BasicStream(communicator);
                ostr.writeByte((byte)(ex is Ice.ObjectNotExistException ? ReplyStatus.ObjectNotExist :
                                      ex is Ice.FacetNotExistException ? ReplyStatus.FacetNotExist :
                                      ReplyStatus.OperationNotExist));
                Ice.Identity id = string.IsNullOrEmpty(ex.id.name) ? current.id : ex.id;
                ostr.writeString(id.name);
                ostr.writeString(id.category);
                ostr.writeString(ex.facet ?? current.facet);
                ostr.writeString(ex.operation ?? current.operation);
            }
            catch(Ice.UserException ex)
            {
                ostr = new BasicStream(communicator);
                ostr.writeByte((byte)ReplyStatus.UnknownUserException);
                ostr.writeString(ex.ice_name());
            }
            catch(Ice.LocalException ex)
            {
                ostr = new BasicStream(communicator);
                ostr.writeByte((byte)ReplyStatus.UnknownLocalException);
                ostr.writeString(ex.ToString());
            }
            catch(System.Exception ex)
            {
                ostr = new BasicStream(communicator);
                ostr.writeByte((byte)ReplyStatus.UnknownException);
                ostr.writeString(ex.ToString());
            }
            return ostr.toArray();
        }

        internal static bool readReplyStatus(BasicStream istr)
        {
            ReplyStatus status = (ReplyStatus)istr.readByte();
            switch(status)
            {
                case ReplyStatus.OK:
                    return true;
                case ReplyStatus.UserException:
                    return false;
                case ReplyStatus.ObjectNotExist:
                case ReplyStatus.FacetNotExist:
                case ReplyStatus.OperationNotExist:
                {
                    Ice.Identity id = new Ice.Identity(null, null);
                    id.name = istr.readString();
                    id.category = istr.readString();
                    string facet = istr.readString();
                    string operation = istr.readString();
                    if(status == ReplyStatus.ObjectNotExist)
                    {
                        throw new Ice.ObjectNotExistException(id, facet, operation);
                    }
                    if(status == ReplyStatus.FacetNotExist)
                    {
                        throw new Ice.FacetNotExistException(id, facet, operation);
                    }
                    throw new Ice.OperationNotExistException(id, facet, operation);
                }
                case ReplyStatus.UnknownLocalException:
                    throw new Ice.UnknownLocalException(istr.readString());
                case ReplyStatus.UnknownUserException:
                    throw new Ice.UnknownUserException(istr.readString());
                case ReplyStatus.UnknownException:
                    throw new Ice.UnknownException(istr.readString());
            }
            // Ice reports an unrecognized reply status with UnknownReplyStatusException, not
            // MarshalException.
            throw new Ice.MarshalException("unknown reply status " + (int)status);
        }
    }

    //
    // A collocated call: the servant is looked up from the Ice.Current, and run calls it directly.
    //
    public sealed class Direct
    {
        public delegate Ice.DispatchStatus RunDelegate(Ice.Object target);

        private readonly Ice.Current current_;
        private readonly RunDelegate run_;
        private readonly Ice.Object servant_;

        public Direct(Ice.Current current, RunDelegate run)
        {
            current_ = current;
            run_ = run;
            bool has = false;
            if(current.adapter != null)
            {
                // Only the adapter's own servant table is searched, whereas Ice also consults
                // default servants and servant locators before it reports a missing object.
                servant_ = current.adapter.find(current.id, current.facet, out has);
            }
            if(servant_ == null)
            {
                if(has)
                {
                    throw new Ice.FacetNotExistException(current.id, current.facet, current.operation);
                }
                throw new Ice.ObjectNotExistException(current.id, current.facet, current.operation);
            }
        }

        public Ice.Object servant()
        {
            return servant_;
        }

        public Ice.Current getCurrent()
        {
            return current_;
        }

        public Ice.DispatchStatus run(Ice.Object target)
        {
            return run_(target);
        }

        public void destroy()
        {
        }
    }

    //
    // Carries a local exception out of a delegate to the proxy, which gives the caller what it
    // holds.
    //
    public class LocalExceptionWrapper : System.Exception
    {
        private readonly Ice.LocalException ex_;

        /// <summary>
        /// The retry flag is ignored and there is no retry(), whereas Ice keeps the flag so the
        /// proxy can decide whether to send the call again.
        /// </summary>
        public LocalExceptionWrapper(Ice.LocalException ex, bool retry) : base("", ex)
        {
            ex_ = ex;
        }

        public Ice.LocalException get()
        {
            return ex_;
        }

        //
        // What a collocated servant throws reaches the caller as it would through a reply: the
        // request failures as they are, and the rest as their unknown forms.
        //
        public static void throwWrapper(System.Exception ex)
        {
            if(ex is Ice.UserException)
            {
                throw new LocalExceptionWrapper(new Ice.UnknownUserException(((Ice.UserException)ex).ice_name(), ex), false);
            }
            if(ex is Ice.RequestFailedException || ex is Ice.UnknownException)
            {
                throw new LocalExceptionWrapper((Ice.LocalException)ex, false);
            }
            if(ex is Ice.LocalException)
            {
                throw new LocalExceptionWrapper(new Ice.UnknownLocalException(ex.ToString()), false);
            }
            throw new LocalExceptionWrapper(new Ice.UnknownException(ex.ToString(), ex), false);
        }
    }
}
