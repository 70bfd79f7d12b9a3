/*
 * Client proxy for the service manager, offering three call styles per operation. Synchronous
 * methods loop over delegate attempts until a call succeeds or an exception escapes the handlers.
 * begin_/end_ pairs build an asynchronous request and decode its reply, and *_async methods adapt
 * AMI callback objects onto the begin_ path. getSliceChecksums, startService and stopService pass
 * twoway-only checks because they need a reply, while addObserver and shutdown use oneway-capable
 * requests. Static casts wrap a plain proxy in this type, optionally after asking the target with
 * ice_isA, and read__/write__ carry the proxy through a stream.
 */
namespace IceBox
{
    using System.Collections.Generic;

    /// <summary>
    /// Typed proxy of the service manager. startService and stopService need a reply, which may
    /// carry their user exceptions; addObserver and shutdown may also go oneway.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ServiceManagerPrxHelper : Ice.ObjectPrxHelperBase, ServiceManagerPrx
    {
        /// <summary>
        /// These names are shared by the twoway checks, the request setup and the end_ checks. Each
        /// must match its entry in the all__ table of ServiceManagerDisp_.
        /// </summary>
        private const string __getSliceChecksums_name = "getSliceChecksums";

        private const string __startService_name = "startService";

        private const string __stopService_name = "stopService";

        private const string __addObserver_name = "addObserver";

        private const string __shutdown_name = "shutdown";

        #region Synchronous operations

        public Dictionary<string, string> getSliceChecksums()
        {
            // Passing null with explicitContext__ false means no context was given. The public
            // overload that takes a context passes true instead.
            return getSliceChecksums(null, false);
        }

        public Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__)
        {
            return getSliceChecksums(context__, true);
        }

        private Dictionary<string, string> getSliceChecksums(Dictionary<string, string> context__, bool explicitContext__)
        {
            // A caller who passes a null context explicitly gets emptyContext_, while a call made
            // without a context keeps null, so the delegate can tell the two cases apart.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // cnt__ lives outside the loop and is passed by reference, so handleException__ can
            // track attempts across iterations. The loop ends only by returning a result or by an
            // exception escaping a handler.
            int cnt__ = 0;
            while(true)
            {
                // Reset on every attempt, so a failure inside getDelegate__ reaches the handlers
                // with null instead of an earlier attempt's delegate.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // getSliceChecksums returns a value, so a proxy that cannot await a reply is
                    // refused before any delegate is fetched.
                    checkTwowayOnly__(__getSliceChecksums_name);
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    return del__.getSliceChecksums(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // LocalExceptionWrapper is caught first because the delegate wraps failures
                    // that occur after invoke. Those go to handleExceptionWrapper__; all other
                    // local exceptions go to handleException__ with the attempt counter.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public void startService(string service)
        {
            startService(service, null, false);
        }

        public void startService(string service, Dictionary<string, string> context__)
        {
            startService(service, context__, true);
        }

        /// <summary>
        /// Same attempt loop as getSliceChecksums. AlreadyStartedException and
        /// NoSuchServiceException from the delegate are not caught here, so they leave the loop
        /// straight to the caller.
        /// </summary>
        private void startService(string service, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__startService_name);
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.startService(service, context__);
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

        public void stopService(string service)
        {
            stopService(service, null, false);
        }

        public void stopService(string service, Dictionary<string, string> context__)
        {
            stopService(service, context__, true);
        }

        /// <summary>
        /// Same as startService, with AlreadyStoppedException in place of AlreadyStartedException.
        /// </summary>
        private void stopService(string service, Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__stopService_name);
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.stopService(service, context__);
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

        public void addObserver(ServiceObserverPrx observer)
        {
            addObserver(observer, null, false);
        }

        public void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__)
        {
            addObserver(observer, context__, true);
        }

        private void addObserver(ServiceObserverPrx observer, Dictionary<string, string> context__, bool explicitContext__)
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
                    // No twoway check here, because addObserver has no result or declared
                    // exception. The delegate also skips decoding when no reply content comes
                    // back.
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.addObserver(observer, context__);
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

        public void shutdown()
        {
            shutdown(null, false);
        }

        public void shutdown(Dictionary<string, string> context__)
        {
            shutdown(context__, true);
        }

        private void shutdown(Dictionary<string, string> context__, bool explicitContext__)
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
                    // Like addObserver, shutdown runs without a twoway check.
                    delBase__ = getDelegate__(false);
                    ServiceManagerDel_ del__ = (ServiceManagerDel_)delBase__;
                    del__.shutdown(context__);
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

        public Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums()
        {
            // The typed begin_ overloads register no callback, while those taking
            // Ice.AsyncCallback and a cookie register cb__ for completion. All four end in the
            // private overload, where explicitContext__ tells whether a context was supplied.
            return begin_getSliceChecksums(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__)
        {
            return begin_getSliceChecksums(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getSliceChecksums(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getSliceChecksums(ctx__, true, cb__, cookie__);
        }

        public Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult r__)
        {
            // The cast expects r__ to come from a twoway begin_ call. check__ is given this proxy
            // and the operation name to match r__ against.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getSliceChecksums_name);
            // wait__ returns false when the reply carries a user exception. None is declared for
            // this operation, so it surfaces as UnknownUserException.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Dictionary<string, string> ret__;
            // The return value is read from the reply's encapsulation, as the synchronous delegate
            // does.
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = Ice.SliceChecksumDictHelper.read(is__);
            is__.endReadEncaps();
            return ret__;
        }

        private Ice.AsyncResult<Callback_ServiceManager_getSliceChecksums> begin_getSliceChecksums(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Refuses up front when this proxy cannot await a reply, before any request object
            // exists.
            checkAsyncTwowayOnly__(__getSliceChecksums_name);
            // getSliceChecksums_completed__ is bound as the typed completion path, and cookie__ is
            // kept for the Ice.AsyncCallback form.
            IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_getSliceChecksums> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_getSliceChecksums>(this, __getSliceChecksums_name, getSliceChecksums_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ receives the name, mode and context. Nothing is written before
                // endWriteEncaps because getSliceChecksums takes no arguments.
                result__.prepare__(__getSliceChecksums_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures while preparing or sending are stored on the result instead of
                // thrown. The caller still gets the result back and sees the failure through end_
                // or the callbacks.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// end_getSliceChecksums decodes the reply or throws. An Ice.Exception goes to excb__ when
        /// one is set, and the success callback is then skipped; otherwise cb__ receives the
        /// dictionary.
        /// </summary>
        private void getSliceChecksums_completed__(Ice.AsyncResult r__, Callback_ServiceManager_getSliceChecksums cb__, Ice.ExceptionCallback excb__)
        {
            Dictionary<string, string> ret__;
            try
            {
                ret__ = end_getSliceChecksums(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        public Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service)
        {
            return begin_startService(service, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service, Dictionary<string, string> ctx__)
        {
            return begin_startService(service, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_startService(string service, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startService(service, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_startService(string service, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_startService(service, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// AlreadyStartedException and NoSuchServiceException come back as their own types; any
        /// other user exception becomes UnknownUserException.
        /// </summary>
        public void end_startService(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __startService_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    // The catch order mirrors the delegate: the declared exceptions come first,
                    // and the Ice.UserException catch stays last.
                    outAsync__.throwUserException__();
                }
                catch(IceBox.AlreadyStartedException)
                {
                    throw;
                }
                catch(IceBox.NoSuchServiceException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_ServiceManager_startService> begin_startService(string service, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__startService_name);
            IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_startService> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_startService>(this, __startService_name, startService_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__startService_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The service name is the only argument. It is written between prepare__ and
                // endWriteEncaps, matching what startService___ reads on the server side.
                os__.writeString(service);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// The success callback takes no arguments because the operation returns nothing. Any
        /// Ice.Exception from end_startService, the declared user exceptions included, goes to
        /// excb__ instead.
        /// </summary>
        private void startService_completed__(Ice.AsyncResult r__, Callback_ServiceManager_startService cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_startService(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// The twoway check runs here first, so a TwowayOnlyException becomes a failed result
        /// delivered to cb__.exception__ instead of being thrown to the caller. Any other exception
        /// from begin_startService propagates.
        /// </summary>
        public bool startService_async(AMI_ServiceManager_startService cb__, string service)
        {
            Ice.AsyncResult<Callback_ServiceManager_startService> result__;
            try
            {
                checkTwowayOnly__(__startService_name);
                result__ = begin_startService(service);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_startService>(this, __startService_name, startService_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            // cb__.response__ and cb__.exception__ are registered in every case; the sent callback
            // is registered only when cb__ implements Ice.AMISentCallback.
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Same as the overload above, with the caller's context passed through begin_startService.
        /// </summary>
        public bool startService_async(AMI_ServiceManager_startService cb__, string service, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceManager_startService> result__;
            try
            {
                checkTwowayOnly__(__startService_name);
                result__ = begin_startService(service, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_startService>(this, __startService_name, startService_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        /// <summary>
        /// Same four overload shapes as the begin_getSliceChecksums group, all ending in the
        /// private begin_stopService.
        /// </summary>
        public Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service)
        {
            return begin_stopService(service, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service, Dictionary<string, string> ctx__)
        {
            return begin_stopService(service, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_stopService(string service, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_stopService(service, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_stopService(string service, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_stopService(service, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// AlreadyStoppedException and NoSuchServiceException come back as their own types; any
        /// other user exception becomes UnknownUserException.
        /// </summary>
        public void end_stopService(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __stopService_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(IceBox.AlreadyStoppedException)
                {
                    throw;
                }
                catch(IceBox.NoSuchServiceException)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
        }

        private Ice.AsyncResult<Callback_ServiceManager_stopService> begin_stopService(string service, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__stopService_name);
            IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_stopService> result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_stopService>(this, __stopService_name, stopService_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__stopService_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // Writes the service name exactly as begin_startService does.
                os__.writeString(service);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Same completion handling as startService_completed__: no result for cb__, and every
        /// Ice.Exception goes to excb__.
        /// </summary>
        private void stopService_completed__(Ice.AsyncResult r__, Callback_ServiceManager_stopService cb__, Ice.ExceptionCallback excb__)
        {
            try
            {
                end_stopService(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__();
            }
        }

        public bool stopService_async(AMI_ServiceManager_stopService cb__, string service)
        {
            Ice.AsyncResult<Callback_ServiceManager_stopService> result__;
            try
            {
                // Same TwowayOnlyException adaptation as startService_async: a refused proxy
                // yields a failed result instead of a thrown exception.
                checkTwowayOnly__(__stopService_name);
                result__ = begin_stopService(service);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_stopService>(this, __stopService_name, stopService_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public bool stopService_async(AMI_ServiceManager_stopService cb__, string service, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceManager_stopService> result__;
            try
            {
                checkTwowayOnly__(__stopService_name);
                result__ = begin_stopService(service, ctx__);
            }
            catch(Ice.TwowayOnlyException ex__)
            {
                result__ = new IceInternal.TwowayOutgoingAsync<Callback_ServiceManager_stopService>(this, __stopService_name, stopService_completed__, null);
                ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
            }
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer)
        {
            return begin_addObserver(observer, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__)
        {
            return begin_addObserver(observer, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObserver(observer, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_addObserver(observer, ctx__, true, cb__, cookie__);
        }

        public void end_addObserver(Ice.AsyncResult r__)
        {
            // There is no result or declared exception to decode, so completion is left entirely
            // to the base class's end__, matched by operation name.
            end__(r__, __addObserver_name);
        }

        private Ice.AsyncResult<Callback_ServiceManager_addObserver> begin_addObserver(ServiceObserverPrx observer, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A oneway-capable request with no twoway check, unlike the three operations above.
            // The observer proxy is written through ServiceObserverPrxHelper.write__.
            IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_addObserver> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_addObserver>(this, __addObserver_name, addObserver_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__addObserver_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                IceBox.ServiceObserverPrxHelper.write__(os__, observer);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Takes only the typed callback, since there is no result to decode and no exception
        /// callback in this signature.
        /// </summary>
        private void addObserver_completed__(Callback_ServiceManager_addObserver cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        public bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer)
        {
            // No twoway check or TwowayOnlyException catch here, so the AMI callbacks are
            // registered directly on the result of begin_addObserver.
            Ice.AsyncResult<Callback_ServiceManager_addObserver> result__ = begin_addObserver(observer);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public bool addObserver_async(AMI_ServiceManager_addObserver cb__, ServiceObserverPrx observer, Dictionary<string, string> ctx__)
        {
            Ice.AsyncResult<Callback_ServiceManager_addObserver> result__ = begin_addObserver(observer, ctx__);
            result__.whenCompleted(cb__.response__, cb__.exception__);
            if(cb__ is Ice.AMISentCallback)
            {
                result__.whenSent(cb__.sent__);
            }
            return result__.sentSynchronously();
        }

        public Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown()
        {
            return begin_shutdown(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown(Dictionary<string, string> ctx__)
        {
            return begin_shutdown(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_shutdown(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdown(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_shutdown(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_shutdown(ctx__, true, cb__, cookie__);
        }

        public void end_shutdown(Ice.AsyncResult r__)
        {
            // Like end_addObserver, this leaves completion entirely to the base class's end__.
            end__(r__, __shutdown_name);
        }

        private Ice.AsyncResult<Callback_ServiceManager_shutdown> begin_shutdown(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Oneway-capable like addObserver. With no arguments, endWriteEncaps follows prepare__
            // directly.
            IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_shutdown> result__ = new IceInternal.OnewayOutgoingAsync<Callback_ServiceManager_shutdown>(this, __shutdown_name, shutdown_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__shutdown_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        private void shutdown_completed__(Callback_ServiceManager_shutdown cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        #endregion

        #region Checked and unchecked cast operations

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // A proxy already of this type is returned as it is, with no remote call. Otherwise
            // ice_isA asks the target, and a false answer leaves r null.
            ServiceManagerPrx r = b as ServiceManagerPrx;
            if(r == null && b.ice_isA("::IceBox::ServiceManager"))
            {
                ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                // copyFrom__ gives the new helper the state of b, so both address the same target.
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            ServiceManagerPrx r = b as ServiceManagerPrx;
            // Same as the checkedCast above, except that the ice_isA request carries ctx.
            if(r == null && b.ice_isA("::IceBox::ServiceManager", ctx))
            {
                ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // With a facet, the type check always goes through the facet proxy, even when b is
            // already a ServiceManagerPrx. A FacetNotExistException yields null, just as a false
            // ice_isA answer does.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::IceBox::ServiceManager"))
                {
                    ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceManagerPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // Same facet check as the overload above, with ctx sent along on the ice_isA
                // request.
                if(bb.ice_isA("::IceBox::ServiceManager", ctx))
                {
                    ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static ServiceManagerPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // No remote call: any non-null proxy not already of this type is wrapped, whether or
            // not its target implements the service manager.
            ServiceManagerPrx r = b as ServiceManagerPrx;
            if(r == null)
            {
                ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        public static ServiceManagerPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet form always builds a new helper from the facet proxy, without checking its
            // type.
            Ice.ObjectPrx bb = b.ice_facet(f);
            ServiceManagerPrxHelper h = new ServiceManagerPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        #endregion

        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            // The synchronous loops cast what getDelegate__ returns to ServiceManagerDel_, which
            // ServiceManagerDelM_ implements.
            return new ServiceManagerDelM_();
        }

        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new ServiceManagerDelD_();
        }

        public static void write__(IceInternal.BasicStream os__, ServiceManagerPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static ServiceManagerPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy in the stream reads back as null. Any other proxy is wrapped in a new
            // helper without asking the target its type.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ServiceManagerPrxHelper result = new ServiceManagerPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
