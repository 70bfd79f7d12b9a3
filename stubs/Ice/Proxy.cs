// Stand-in for the Ice 3.4 run time: proxies and their delegates. A proxy holds a reference (its
// communicator, identity, facet, context, twoway or oneway, collocation); a call goes through the
// collocated delegate (XDelD_, a direct call on the servant) when collocation is on, and through the
// marshalled delegate (XDelM_, request and reply as bytes) otherwise. There are no retries.

using System.Collections.Generic;

namespace IceInternal
{
    public sealed class Reference
    {
        internal readonly Ice.Communicator communicator;
        internal readonly Ice.Identity identity;
        internal readonly string facet;
        internal Dictionary<string, string> context;
        internal bool oneway;
        internal bool collocationOptimized = true;

        internal Reference(Ice.Communicator communicator, Ice.Identity identity, string facet)
        {
            this.communicator = communicator;
            this.identity = identity;
            this.facet = facet ?? "";
            context = new Dictionary<string, string>();
        }

        internal Reference change(string facet)
        {
            return new Reference(communicator, identity, facet) { context = context, oneway = oneway, collocationOptimized = collocationOptimized };
        }

        internal Reference copy()
        {
            return (Reference)MemberwiseClone();
        }

        public override bool Equals(object o)
        {
            Reference r = o as Reference;
            return r != null && r.communicator == communicator && r.identity == identity && r.facet == facet &&
                r.oneway == oneway && r.collocationOptimized == collocationOptimized &&
                ctxEquals(r.context, context);
        }

        public override int GetHashCode()
        {
            return identity.GetHashCode() ^ facet.GetHashCode();
        }

        private static bool ctxEquals(Dictionary<string, string> a, Dictionary<string, string> b)
        {
            if(a.Count != b.Count)
            {
                return false;
            }
            foreach(KeyValuePair<string, string> e in a)
            {
                string v;
                if(!b.TryGetValue(e.Key, out v) || v != e.Value)
                {
                    return false;
                }
            }
            return true;
        }
    }
}

namespace Ice
{
    public interface ObjectPrx
    {
        bool ice_isA(string id__);
        bool ice_isA(string id__, Dictionary<string, string> context__);

        void ice_ping();
        void ice_ping(Dictionary<string, string> context__);

        string[] ice_ids();
        string[] ice_ids(Dictionary<string, string> context__);

        string ice_id();
        string ice_id(Dictionary<string, string> context__);

        Identity ice_getIdentity();

        ObjectPrx ice_facet(string newFacet);
        string ice_getFacet();

        ObjectPrx ice_oneway();

        ObjectPrx ice_collocationOptimized(bool b);
    }

    public interface ObjectDel_
    {
        bool ice_isA(string id, Dictionary<string, string> context__);
        void ice_ping(Dictionary<string, string> context__);
        string[] ice_ids(Dictionary<string, string> context__);
        string ice_id(Dictionary<string, string> context__);
    }

    public class ObjectPrxHelperBase : ObjectPrx
    {
        public static readonly Dictionary<string, string> emptyContext_ = new Dictionary<string, string>();

        private IceInternal.Reference reference_;

        public ObjectPrxHelperBase()
        {
        }

        internal ObjectPrxHelperBase(IceInternal.Reference reference)
        {
            reference_ = reference;
        }

        internal IceInternal.Reference reference__()
        {
            return reference_;
        }

        public bool ice_isA(string id__)
        {
            checkTwowayOnly__("ice_isA");
            return call(d => d.ice_isA(id__, null));
        }

        public bool ice_isA(string id__, Dictionary<string, string> context__)
        {
            checkTwowayOnly__("ice_isA");
            return call(d => d.ice_isA(id__, context__ ?? emptyContext_));
        }

        public void ice_ping()
        {
            call(d => { d.ice_ping(null); return true; });
        }

        public void ice_ping(Dictionary<string, string> context__)
        {
            call(d => { d.ice_ping(context__ ?? emptyContext_); return true; });
        }

        public string[] ice_ids()
        {
            checkTwowayOnly__("ice_ids");
            return call(d => d.ice_ids(null));
        }

        public string[] ice_ids(Dictionary<string, string> context__)
        {
            checkTwowayOnly__("ice_ids");
            return call(d => d.ice_ids(context__ ?? emptyContext_));
        }

        public string ice_id()
        {
            checkTwowayOnly__("ice_id");
            return call(d => d.ice_id(null));
        }

        public string ice_id(Dictionary<string, string> context__)
        {
            checkTwowayOnly__("ice_id");
            return call(d => d.ice_id(context__ ?? emptyContext_));
        }

        private T call<T>(System.Func<ObjectDel_, T> op)
        {
            try
            {
                return op(getDelegate__(false));
            }
            catch(IceInternal.LocalExceptionWrapper ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.get()).Throw();
                throw;
            }
        }

        public Identity ice_getIdentity()
        {
            return reference_.identity;
        }

        public ObjectPrx ice_facet(string newFacet)
        {
            return new ObjectPrxHelperBase(reference_.change(newFacet));
        }

        public string ice_getFacet()
        {
            return reference_.facet;
        }

        public ObjectPrx ice_oneway()
        {
            IceInternal.Reference r = reference_.copy();
            r.oneway = true;
            return newInstance(r);
        }

        public ObjectPrx ice_collocationOptimized(bool b)
        {
            IceInternal.Reference r = reference_.copy();
            r.collocationOptimized = b;
            return newInstance(r);
        }

        public override bool Equals(object r)
        {
            ObjectPrxHelperBase rhs = r as ObjectPrxHelperBase;
            return rhs != null && reference_.Equals(rhs.reference_);
        }

        public override int GetHashCode()
        {
            return reference_.GetHashCode();
        }

        public override string ToString()
        {
            string s = Util.identityToString(reference_.identity);
            if(reference_.facet.Length > 0)
            {
                s += " -f " + reference_.facet;
            }
            return s + (reference_.oneway ? " -o" : " -t");
        }

        public static bool Equals(ObjectPrx lhs, ObjectPrx rhs)
        {
            return lhs == null ? rhs == null : lhs.Equals(rhs);
        }

        public static bool operator==(ObjectPrxHelperBase lhs, ObjectPrxHelperBase rhs)
        {
            return Equals(lhs, rhs);
        }

        public static bool operator!=(ObjectPrxHelperBase lhs, ObjectPrxHelperBase rhs)
        {
            return !Equals(lhs, rhs);
        }

        public void copyFrom__(ObjectPrx from)
        {
            reference_ = ((ObjectPrxHelperBase)from).reference_;
        }

        protected void checkTwowayOnly__(string name)
        {
            if(reference_.oneway)
            {
                throw new TwowayOnlyException(name);
            }
        }

        protected void checkAsyncTwowayOnly__(string name)
        {
            if(reference_.oneway)
            {
                // The stub throws TwowayOnlyException, the same as checkTwowayOnly__; Ice's
                // asynchronous check throws System.ArgumentException instead.
                throw new TwowayOnlyException(name);
            }
        }

        //
        // A new delegate for each call: the collocated one when collocation is on, else the
        // marshalled one.
        //
        protected ObjectDel_ getDelegate__(bool ajax)
        {
            reference_.communicator.checkDestroyed();
            // The collocated delegate is chosen from the collocation flag alone. Ice takes the
            // collocated path only when an object adapter of the same communicator serves the
            // proxy, and otherwise uses the marshalled delegate.
            if(reference_.collocationOptimized)
            {
                ObjectDelD_ d = createDelegateD__();
                d.setup(reference_);
                return d;
            }
            ObjectDelM_ m = createDelegateM__();
            m.setup(reference_);
            return m;
        }

        protected virtual ObjectDelM_ createDelegateM__()
        {
            return new ObjectDelM_();
        }

        protected virtual ObjectDelD_ createDelegateD__()
        {
            return new ObjectDelD_();
        }

        //
        // There are no retries here: each handler gives the caller the exception that ended the call.
        //
        protected void handleException__(ObjectDel_ @delegate, LocalException ex, bool sleep, ref int cnt)
        {
            // The exception is rethrown at once. For a local exception that Ice deems retryable,
            // Ice counts the attempt in cnt, may sleep for the configured retry interval and lets
            // the caller resend the request.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
        }

        protected void handleExceptionWrapper__(ObjectDel_ @delegate, IceInternal.LocalExceptionWrapper ex)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.get()).Throw();
        }

        protected void handleExceptionWrapperRelaxed__(ObjectDel_ @delegate, IceInternal.LocalExceptionWrapper ex,
                                                      bool sleep, ref int cnt)
        {
            // Rethrown without the retry that Ice makes here when the wrapped exception is marked
            // retryable.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.get()).Throw();
        }

        //
        // Ends an operation that returns nothing and declares no user exception.
        //
        protected void end__(AsyncResult r__, string operation)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, operation);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(UserException ex__)
                {
                    throw new UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private ObjectPrx newInstance(IceInternal.Reference r)
        {
            ObjectPrxHelperBase proxy = (ObjectPrxHelperBase)System.Activator.CreateInstance(GetType());
            proxy.reference_ = r;
            return proxy;
        }
    }

    //
    // Marshalled delegate: the request goes out as bytes through the handler.
    //
    public class ObjectDelM_ : ObjectDel_
    {
        protected IceInternal.RequestHandler handler__;

        internal void setup(IceInternal.Reference reference)
        {
            handler__ = new IceInternal.RequestHandler(reference);
        }

        public bool ice_isA(string id, Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_isA", OperationMode.Nonmutating, context__);
            og__.ostr().writeString(id);
            return readReply(og__).readBool();
        }

        public void ice_ping(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_ping", OperationMode.Nonmutating, context__);
            if(!handler__.oneway())
            {
                readReply(og__);
            }
            else
            {
                og__.invoke();
            }
        }

        public string[] ice_ids(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_ids", OperationMode.Nonmutating, context__);
            return readReply(og__).readStringSeq();
        }

        public string ice_id(Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("ice_id", OperationMode.Nonmutating, context__);
            return readReply(og__).readString();
        }

        private static IceInternal.BasicStream readReply(IceInternal.Outgoing og__)
        {
            if(!og__.invoke())
            {
                try
                {
                    og__.throwUserException();
                }
                catch(UserException ex__)
                {
                    throw new UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            IceInternal.BasicStream is__ = og__.istr();
            is__.startReadEncaps();
            return is__;
        }
    }

    //
    // Collocated delegate: the call reaches the servant directly, with an Ice.Current built here.
    //
    public class ObjectDelD_ : ObjectDel_
    {
        private IceInternal.Reference reference_;

        internal void setup(IceInternal.Reference reference)
        {
            reference_ = reference;
        }

        protected void initCurrent__(ref Current current, string op, OperationMode mode,
                                     Dictionary<string, string> context)
        {
            bool found;
            ObjectAdapter adapter;
            reference_.communicator.findServant(reference_.identity, reference_.facet, out adapter, out found);
            current.adapter = adapter;
            current.id = reference_.identity;
            current.facet = reference_.facet;
            current.operation = op;
            current.mode = mode;
            current.ctx = context ?? new Dictionary<string, string>(reference_.context);
        }

        public bool ice_isA(string id, Dictionary<string, string> context__)
        {
            bool result__ = false;
            run("ice_isA", context__, delegate(Object obj__)
            {
                result__ = obj__.ice_isA(id, direct_.getCurrent());
                return DispatchStatus.DispatchOK;
            });
            return result__;
        }

        public void ice_ping(Dictionary<string, string> context__)
        {
            run("ice_ping", context__, delegate(Object obj__)
            {
                obj__.ice_ping(direct_.getCurrent());
                return DispatchStatus.DispatchOK;
            });
        }

        public string[] ice_ids(Dictionary<string, string> context__)
        {
            string[] result__ = null;
            run("ice_ids", context__, delegate(Object obj__)
            {
                result__ = obj__.ice_ids(direct_.getCurrent());
                return DispatchStatus.DispatchOK;
            });
            return result__;
        }

        public string ice_id(Dictionary<string, string> context__)
        {
            string result__ = null;
            run("ice_id", context__, delegate(Object obj__)
            {
                result__ = obj__.ice_id(direct_.getCurrent());
                return DispatchStatus.DispatchOK;
            });
            return result__;
        }

        private IceInternal.Direct direct_;

        private void run(string op, Dictionary<string, string> context__, IceInternal.Direct.RunDelegate run__)
        {
            Current current__ = new Current();
            initCurrent__(ref current__, op, OperationMode.Nonmutating, context__);
            try
            {
                direct_ = new IceInternal.Direct(current__, run__);
                try
                {
                    direct_.servant().collocDispatch__(direct_);
                }
                finally
                {
                    direct_.destroy();
                }
            }
            catch(SystemException)
            {
                throw;
            }
            catch(System.Exception ex__)
            {
                IceInternal.LocalExceptionWrapper.throwWrapper(ex__);
            }
        }
    }
}
