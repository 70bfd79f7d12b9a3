/*
 * Client-side typed proxy for the two IceBox observer notifications, each carrying a sequence of
 * service names. Every public synchronous overload funnels into one private method. That method
 * fills in the context and retries the call through a delegate taken from getDelegate__. Every
 * public begin_ overload funnels into one private method that marshals the names into a
 * OnewayOutgoingAsync and returns it; the _async and end_ methods work on that result. The static
 * cast and read__ helpers turn an untyped Ice.ObjectPrx into this class by copyFrom__ into a fresh
 * helper whenever it is not one already.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Typed proxy of an observer. Its operations return nothing and declare no user exception,
    /// so they may also go oneway.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ServiceObserverPrxHelper : Ice.ObjectPrxHelperBase, ServiceObserverPrx
    {
        /// <summary>
        /// The same name goes to the OnewayOutgoingAsync constructor, to prepare__ and to end__, so
        /// all three refer to one operation.
        /// </summary>
        private const string __servicesStarted_name = "servicesStarted";

        private const string __servicesStopped_name = "servicesStopped";

        #region Synchronous operations

        /// <summary>
        /// The overload without a context passes explicitContext__ false and the one with a context
        /// passes true. Only that flag tells the private method whether a null context means none
        /// was given or an explicit one.
        /// </summary>
        public void servicesStarted(string[] services)
        {
            servicesStarted(services, null, false);
        }

        public void servicesStarted(string[] services, Dictionary<string, string> context__)
        {
            servicesStarted(services, context__, true);
        }

        private void servicesStarted(string[] services, Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit but null context is replaced by emptyContext_, so the delegate never
            // gets null for a call marked explicit. With explicitContext__ false, the null goes
            // through unchanged.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // cnt__ lives outside the loop and is passed by ref to handleException__, so the
            // attempt count builds up across retries instead of restarting at 0 on each pass.
            int cnt__ = 0;
            // The loop ends only by the return after a successful call or by an exception escaping
            // one of the two handlers. A handler that returns normally starts another attempt with
            // a fresh delegate.
            while(true)
            {
                // Reset to null before the try, so a handler gets null if getDelegate__ itself
                // threw, and the failed delegate otherwise.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = getDelegate__(false);
                    // The delegate must be a ServiceObserverDel_; one of another type throws
                    // InvalidCastException, which neither catch handles, so it escapes the retry
                    // loop.
                    ServiceObserverDel_ del__ = (ServiceObserverDel_)delBase__;
                    del__.servicesStarted(services, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // This wrapper type is caught before the general Ice.LocalException and goes
                    // to its own handler, which gets no attempt counter.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void servicesStopped(string[] services)
        {
            servicesStopped(services, null, false);
        }

        public void servicesStopped(string[] services, Dictionary<string, string> context__)
        {
            servicesStopped(services, context__, true);
        }

        /// <summary>
        /// Mirrors the private servicesStarted step for step: context substitution, retry loop and
        /// shared attempt counter. Only the delegate operation called differs.
        /// </summary>
        private void servicesStopped(string[] services, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    delBase__ = getDelegate__(false);
                    ServiceObserverDel_ del__ = (ServiceObserverDel_)delBase__;
                    del__.servicesStopped(services, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        #endregion

        #region Asynchronous operations

        /// <summary>
        /// The four overloads differ only in explicitContext__ and in whether an Ice.AsyncCallback
        /// and cookie are passed. The two without a callback return the typed AsyncResult, to which
        /// whenCompleted can attach a Callback_ServiceObserver_servicesStarted, as
        /// servicesStarted_async does.
        /// </summary>
        public Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services)
        {
            return begin_servicesStarted(services, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services, Dictionary<string, string> ctx__)
        {
            return begin_servicesStarted(services, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_servicesStarted(string[] services, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStarted(services, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_servicesStarted(string[] services, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStarted(services, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Hands the result and this operation's name to end__. The call is oneway, so there is no
        /// reply value to return.
        /// </summary>
        public void end_servicesStarted(Ice.AsyncResult r__)
        {
            end__(r__, __servicesStarted_name);
        }

        private Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> begin_servicesStarted(string[] services, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The completion delegate servicesStarted_completed__ and the cookie are bound to the
            // result before any byte is written.
            IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStarted> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStarted>(this, __servicesStarted_name, servicesStarted_completed__, cookie__);
            // A generic Ice.AsyncCallback is registered only when one was given; the typed
            // overloads pass null here.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ receives both the context and explicitContext__, so how a null context
                // is treated is decided there, not in this method.
                result__.prepare__(__servicesStarted_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // writeStringSeq writes a null services array as an empty sequence, so the
                // receiver cannot tell null from empty.
                os__.writeStringSeq(services);
                // BasicStream.endWriteEncaps pops the start pushed by an earlier startWriteEncaps
                // and patches the size there. All parameters must therefore be written before this
                // call, and sending comes after it.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A local failure while preparing, marshalling or sending is not thrown from
                // begin_. exceptionAsync__ stores it in the result, and the result is returned
                // either way.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Receives the caller's typed callback, which takes no arguments because the operation
        /// returns nothing. A null callback is skipped.
        /// </summary>
        private void servicesStarted_completed__(Callback_ServiceObserver_servicesStarted cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Builds on begin_servicesStarted. The callback's response__ and exception__ become the
        /// completion handlers, and sent__ is attached only if the callback also implements
        /// Ice.AMISentCallback. Returns sentSynchronously(), that is, whether the request went out
        /// during begin_. A null cb__ throws NullReferenceException after the request has already
        /// been begun.
        /// </summary>
        public bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> result__ = begin_servicesStarted(services);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public bool servicesStarted_async(AMI_ServiceObserver_servicesStarted cb__, string[] services, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStarted> result__ = begin_servicesStarted(services, ctx__);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// The servicesStopped asynchronous methods mirror the servicesStarted ones above, each
        /// with its own callback types and operation name.
        /// </summary>
        public Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services)
        {
            return begin_servicesStopped(services, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services, Dictionary<string, string> ctx__)
        {
            return begin_servicesStopped(services, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_servicesStopped(string[] services, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStopped(services, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_servicesStopped(string[] services, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_servicesStopped(services, ctx__, true, cb__, cookie__);
        }

        public void end_servicesStopped(Ice.AsyncResult r__)
        {
            end__(r__, __servicesStopped_name);
        }

        /// <summary>
        /// Same marshalling as begin_servicesStarted: the names as one string sequence inside the
        /// encapsulation, sent oneway, with local errors stored in the result instead of thrown.
        /// </summary>
        private Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> begin_servicesStopped(string[] services, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStopped> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceObserver_servicesStopped>(this, __servicesStopped_name, servicesStopped_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__servicesStopped_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.writeStringSeq(services);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void servicesStopped_completed__(Callback_ServiceObserver_servicesStopped cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> result__ = begin_servicesStopped(services);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public bool servicesStopped_async(AMI_ServiceObserver_servicesStopped cb__, string[] services, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceObserver_servicesStopped> result__ = begin_servicesStopped(services, ctx__);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }
        #endregion

        #region Checked and unchecked cast operations

        /// <summary>
        /// Returns b itself when it already implements ServiceObserverPrx, with no remote call.
        /// Otherwise it asks the object with ice_isA and copies b into a new helper only on a yes,
        /// else returns null. Exceptions from ice_isA propagate to the caller.
        /// </summary>
        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceObserverPrx r = b as ServiceObserverPrx;
            if(r == null && b.ice_isA("::IceBox::ServiceObserver"))
            {
                ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// As above, except that ctx is used for the ice_isA request only; the proxy returned is
        /// copied from b alone.
        /// </summary>
        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ServiceObserverPrx r = b as ServiceObserverPrx;
            if(r == null && b.ice_isA("::IceBox::ServiceObserver", ctx))
            {
                ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// The facet variants always make the remote check on b.ice_facet(f), even when b is
        /// already typed, because the facet changes which object is addressed. A
        /// FacetNotExistException yields null, the same as a negative answer; other exceptions
        /// propagate.
        /// </summary>
        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::IceBox::ServiceObserver"))
                {
                    ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceObserverPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::IceBox::ServiceObserver", ctx))
                {
                    ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Makes no remote call: an already typed b is returned unchanged and anything else is
        /// wrapped without checking its type.
        /// </summary>
        public static ServiceObserverPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            ServiceObserverPrx r = b as ServiceObserverPrx;
            if(r == null)
            {
                ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Always builds a new helper for the facet proxy, even if b was already typed, and never
        /// contacts the object.
        /// </summary>
        public static ServiceObserverPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            ServiceObserverPrxHelper h = new ServiceObserverPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        #endregion

        /// <summary>
        /// These overrides supply the base class's delegates. The synchronous operations cast
        /// whatever getDelegate__ returns to ServiceObserverDel_, so these must produce that type.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new ServiceObserverDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ServiceObserverDelD_();
        }

        /// <summary>
        /// Uses BasicStream.writeProxy, which writes a null proxy as an empty identity; read__
        /// turns that back into null.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, ServiceObserverPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// A non-null proxy is wrapped in a new helper with no ice_isA check, as in uncheckedCast,
        /// so the type is not verified.
        /// </summary>
        public static ServiceObserverPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ServiceObserverPrxHelper result = new ServiceObserverPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
