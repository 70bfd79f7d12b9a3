// Stand-in for the Ice 3.4 run time: asynchronous calls (begin_/end_, and the older AMI callback
// objects). An asynchronous call always goes through the marshalled path: its request is written by
// the generated begin_ method, dispatched on a thread of the pool, and its reply is read by end_,
// which waits for it. Callbacks run once the reply is there, or at once if it already is.

using System.Collections.Generic;

namespace Ice
{
    public delegate void AsyncCallback(AsyncResult r);

    public delegate void ExceptionCallback(Exception ex);

    public interface AsyncResult
    {
        ObjectPrx getProxy();
        object AsyncState { get; }
        bool sentSynchronously();
        AsyncResult whenSent(AsyncCallback cb);
    }

    public interface AsyncResult<T> : AsyncResult
    {
        AsyncResult<T> whenCompleted(T cb, ExceptionCallback excb);
        new AsyncResult<T> whenSent(AsyncCallback cb);
    }

    public interface AMISentCallback
    {
        void ice_sent();
    }

    public abstract class AMICallbackBase
    {
        public abstract void ice_exception(Exception ex);

        public void exception__(Exception ex)
        {
            ice_exception(ex);
        }

        public void sent__(AsyncResult r)
        {
            ((AMISentCallback)this).ice_sent();
        }
    }
}

namespace IceInternal
{
    public delegate void ProxyTwowayCallback<T>(Ice.AsyncResult r, T cb, Ice.ExceptionCallback excb);

    public delegate void ProxyOnewayCallback<T>(T cb);

    public abstract class OutgoingAsyncBase : Ice.AsyncResult
    {
        protected readonly Ice.ObjectPrxHelperBase proxy_;
        protected readonly string operation_;
        protected readonly List<System.Action> completedCallbacks_ = new List<System.Action>();
        private readonly List<System.Action> sentCallbacks_ = new List<System.Action>();
        private bool sent_;
        private bool completed_;
        private bool ok_;
        private Ice.Exception exception_;
        private readonly object cookie_;

        public BasicStream ostr__;
        public BasicStream istr__;

        protected OutgoingAsyncBase(Ice.ObjectPrx proxy, string operation, object cookie)
        {
            proxy_ = (Ice.ObjectPrxHelperBase)proxy;
            operation_ = operation;
            cookie_ = cookie;
        }

        public Ice.ObjectPrx getProxy()
        {
            return proxy_;
        }

        //
        // The cookie given to begin_, handed back unchanged.
        //
        public object AsyncState
        {
            get
            {
                return cookie_;
            }
        }

        private void waitForCompleted()
        {
            lock(this)
            {
                while(!completed_)
                {
                    System.Threading.Monitor.Wait(this);
                }
            }
        }

        public bool sentSynchronously()
        {
            // Always true in this stub, because send__ counts the request as sent once it is
            // handed to the pool. Ice returns false when the request had to be queued, and in that
            // case its sent callbacks run later on another thread.
            return true;
        }

        public Ice.AsyncResult whenSent(Ice.AsyncCallback cb)
        {
            addCallback(sentCallbacks_, () => cb(this), true);
            return this;
        }

        public void whenCompletedWithAsyncCallback(Ice.AsyncCallback cb)
        {
            addCallback(completedCallbacks_, () => cb(this), false);
        }

        protected void addCallback(List<System.Action> callbacks, System.Action cb, bool sent)
        {
            lock(this)
            {
                if(!(sent ? sent_ : completed_))
                {
                    callbacks.Add(cb);
                    return;
                }
            }
            run(cb);
        }

        //
        // end_ checks that the result is its own: begun on this proxy for this operation.
        //
        public static void check__(OutgoingAsyncBase r, Ice.ObjectPrx prx, string operation)
        {
            if(r == null)
            {
                throw new System.ArgumentException("the AsyncResult is null");
            }
            if(!ReferenceEquals(r.proxy_, prx))
            {
                throw new System.ArgumentException("the proxy of end_" + operation + " is not the one of its begin_");
            }
            if(r.operation_ != operation)
            {
                throw new System.ArgumentException("end_" + operation + " called with the result of begin_" + r.operation_);
            }
        }

        //
        // Waits for the reply: true for results, false for a user exception; a local exception is
        // thrown.
        //
        public bool wait__()
        {
            waitForCompleted();
            if(exception_ != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception_).Throw();
            }
            return ok_;
        }

        public void throwUserException__()
        {
            istr__.startReadEncaps();
            istr__.throwException();
        }

        public void exceptionAsync__(Ice.Exception ex)
        {
            complete(false, null, ex);
        }

        protected void sent()
        {
            List<System.Action> callbacks;
            lock(this)
            {
                sent_ = true;
                callbacks = new List<System.Action>(sentCallbacks_);
                sentCallbacks_.Clear();
            }
            callbacks.ForEach(run);
        }

        protected void complete(bool ok, BasicStream istr, Ice.Exception ex)
        {
            List<System.Action> callbacks;
            lock(this)
            {
                ok_ = ok;
                istr__ = istr;
                exception_ = ex;
                completed_ = true;
                callbacks = new List<System.Action>(completedCallbacks_);
                completedCallbacks_.Clear();
                System.Threading.Monitor.PulseAll(this);
            }
            callbacks.ForEach(run);
        }

        //
        // A callback that throws does not stop the others.
        //
        private static void run(System.Action cb)
        {
            // An exception thrown by a callback is dropped here without a trace, whereas Ice
            // reports it as a warning through the communicator's logger.
            try
            {
                cb();
            }
            catch(System.Exception)
            {
            }
        }
    }

    public class OutgoingAsync : OutgoingAsyncBase
    {
        public OutgoingAsync(Ice.ObjectPrx proxy, string operation, object cookie) : base(proxy, operation, cookie)
        {
        }

        public void prepare__(string operation, Ice.OperationMode mode, Dictionary<string, string> context,
                              bool explicitContext)
        {
            Reference reference = proxy_.reference__();
            reference.communicator.checkDestroyed();
            if(explicitContext && context == null)
            {
                context = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            ostr__ = new BasicStream(reference.communicator);
            Incoming.writeRequest(ostr__, reference, operation, mode, explicitContext ? context : null);
            ostr__.startWriteEncaps();
        }

        //
        // The request is handed to the pool at once (so it counts as sent synchronously); its reply
        // completes the result.
        //
        public void send__(bool synchronous)
        {
            Reference reference = proxy_.reference__();
            byte[] request = ostr__.toArray();
            sent();
            System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    byte[] reply = Incoming.dispatch(reference.communicator, request);
                    if(reference.oneway)
                    {
                        complete(true, new BasicStream(reference.communicator), null);
                        return;
                    }
                    BasicStream istr = new BasicStream(reference.communicator, reply);
                    bool ok = Incoming.readReplyStatus(istr);
                    complete(ok, istr, null);
                }
                catch(Ice.Exception ex)
                {
                    complete(false, null, ex);
                }
            });
        }
    }

    public class TwowayOutgoingAsync<T> : OutgoingAsync, Ice.AsyncResult<T>
    {
        private readonly ProxyTwowayCallback<T> completed_;

        public TwowayOutgoingAsync(Ice.ObjectPrx proxy, string operation, ProxyTwowayCallback<T> completed, object cookie)
            : base(proxy, operation, cookie)
        {
            completed_ = completed;
        }

        public Ice.AsyncResult<T> whenCompleted(T cb, Ice.ExceptionCallback excb)
        {
            addCallback(completedCallbacks_, () => completed_(this, cb, excb), false);
            return this;
        }

        public new Ice.AsyncResult<T> whenSent(Ice.AsyncCallback cb)
        {
            base.whenSent(cb);
            return this;
        }
    }

    public class OnewayOutgoingAsync<T> : OutgoingAsync, Ice.AsyncResult<T>
    {
        private readonly ProxyOnewayCallback<T> completed_;

        public OnewayOutgoingAsync(Ice.ObjectPrx proxy, string operation, ProxyOnewayCallback<T> completed, object cookie)
            : base(proxy, operation, cookie)
        {
            completed_ = completed;
        }

        public Ice.AsyncResult<T> whenCompleted(T cb, Ice.ExceptionCallback excb)
        {
            addCallback(completedCallbacks_, () =>
            {
                try
                {
                    wait__();
                }
                catch(Ice.Exception ex)
                {
                    if(excb != null)
                    {
                        excb(ex);
                    }
                    return;
                }
                completed_(cb);
            }, false);
            return this;
        }

        public new Ice.AsyncResult<T> whenSent(Ice.AsyncCallback cb)
        {
            base.whenSent(cb);
            return this;
        }
    }
}
