/*
 * Client-side Ice proxy for a remote object that answers four queries: a source-table id, column
 * info, column statistics, and distinct values with their frequencies. Each query has a blocking
 * form and a begin_/end_ pair. The blocking form loops over a delegate supplied by the base class
 * and lets the runtime's exception handlers decide whether to retry. In the pair, begin_ marshals
 * and sends the request, and end_ waits for and unmarshals the reply. The private completion
 * methods join the two forms by calling end_ themselves and passing the outcome to typed
 * callbacks. Static cast, delegate-factory and stream helpers let other code obtain, convert and
 * marshal proxies of this type.
 */
namespace Cybera.Modules.Boxes.Sample.BodyMassIndex
{
    /// <summary>
    /// The class implements the BodyMassIndexFunctions proxy interface together with the
    /// column-function and source-table-id provider proxy interfaces, so one instance can be passed
    /// to code expecting any of them; ComVisible(false) keeps the type hidden from COM clients.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class BodyMassIndexFunctionsPrxHelper : Ice.ObjectPrxHelperBase, BodyMassIndexFunctionsPrx, Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx, Ice.ObjectPrx
    {
        #region Synchronous operations
        
        /// <summary>
        /// Operation name written into the request, checked by the two-way guards and used by end_
        /// to validate the async result; it must equal the name the server dispatches on.
        /// </summary>
        private const string __GetSourceDataTableId_name = "GetSourceDataTableId";
        
        /// <summary>
        /// With no context argument, explicitContext__ is false, so the request carries no
        /// caller-supplied context.
        /// </summary>
        public string GetSourceDataTableId()
        {
            return GetSourceDataTableId(null, false);
        }
        
        /// <summary>
        /// Passing a context sets the flag to true even when the dictionary is null; the private
        /// overload then turns that null into the empty context.
        /// </summary>
        public string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetSourceDataTableId(context__, true);
        }
        
        /// <summary>
        /// Blocking body shared by both public overloads: it loops until the delegate returns a
        /// value or a handler rethrows, and cnt__ lives outside the loop and is passed by reference
        /// so handleException__ can count attempts across iterations.
        /// </summary>
        private string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null context becomes the shared empty context, so the explicit path
            // never hands a null dictionary to the delegate.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // A string result needs a reply, so the call is refused on a proxy that cannot
                    // receive one before any delegate is obtained.
                    checkTwowayOnly__(__GetSourceDataTableId_name);
                    // The delegate is requested inside the loop, so each retry asks the base class
                    // again instead of reusing the delegate that just failed.
                    delBase__ = getDelegate__(false);
                    // The cast relies on createDelegateM__ and createDelegateD__ below producing
                    // BodyMassIndexFunctions delegates.
                    BodyMassIndexFunctionsDel_ del__ = (BodyMassIndexFunctionsDel_)delBase__;
                    return del__.GetSourceDataTableId(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Unlike the three column queries, this operation uses the wrapper handler
                    // without a retry counter, matching the Normal operation mode it is sent with
                    // in begin_GetSourceDataTableId; if the handler returns instead of throwing,
                    // the loop sends the request again.
                    handleExceptionWrapper__(delBase__, ex__);
                }
                catch(Ice.LocalException ex__)
                {
                    // handleException__ either rethrows or returns after updating cnt__; a return
                    // sends control round the loop for another attempt.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        /// <summary>
        /// Wire name for the column-info query; shared by the blocking call, the async begin/end
        /// pair and the two-way checks.
        /// </summary>
        private const string __getColumnInfo_name = "getColumnInfo";
        
        public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo()
        {
            return getColumnInfo(null, false);
        }
        
        public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getColumnInfo(context__, true);
        }
        
        /// <summary>
        /// Same loop as GetSourceDataTableId, except that wrapped local exceptions go to
        /// handleExceptionWrapperRelaxed__ with the retry counter, matching the Idempotent mode
        /// this operation is prepared with in its async path.
        /// </summary>
        private Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getColumnInfo_name);
                    delBase__ = getDelegate__(false);
                    BodyMassIndexFunctionsDel_ del__ = (BodyMassIndexFunctionsDel_)delBase__;
                    return del__.getColumnInfo(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The relaxed handler takes cnt__ by reference, so retries triggered by
                    // wrapped exceptions share one attempt count with those from plain local
                    // exceptions.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        /// <summary>
        /// Wire name for the column-statistics query.
        /// </summary>
        private const string __getColumnStatistics_name = "getColumnStatistics";
        
        public Cybera.Guha.Data.ColumnStatistics getColumnStatistics()
        {
            return getColumnStatistics(null, false);
        }
        
        public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getColumnStatistics(context__, true);
        }
        
        /// <summary>
        /// Blocking column-statistics call; it follows the same retry rules as getColumnInfo,
        /// including the relaxed wrapper handling.
        /// </summary>
        private Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Checked on every iteration, before the delegate is fetched.
                    checkTwowayOnly__(__getColumnStatistics_name);
                    delBase__ = getDelegate__(false);
                    BodyMassIndexFunctionsDel_ del__ = (BodyMassIndexFunctionsDel_)delBase__;
                    return del__.getColumnStatistics(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Shares cnt__ with the handler below, so the attempt limit counts both kinds
                    // of failure together.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        /// <summary>
        /// Wire name for the distinct-values-and-frequencies query.
        /// </summary>
        private const string __getDistinctsAndFrequencies_name = "getDistinctsAndFrequencies";
        
        public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies()
        {
            return getDistinctsAndFrequencies(null, false);
        }
        
        public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDistinctsAndFrequencies(context__, true);
        }
        
        /// <summary>
        /// Blocking call returning the distinct values and frequencies; its retry behaviour is the
        /// same as the other idempotent column queries.
        /// </summary>
        private Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__getDistinctsAndFrequencies_name);
                    delBase__ = getDelegate__(false);
                    BodyMassIndexFunctionsDel_ del__ = (BodyMassIndexFunctionsDel_)delBase__;
                    return del__.getDistinctsAndFrequencies(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Relaxed handling, as for the other idempotent column queries.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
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
        /// The overloads without an AsyncCallback return a typed AsyncResult, so the caller can
        /// attach the typed success and exception callbacks that getSourceDataTableId_completed__
        /// later invokes.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
        {
            return begin_GetSourceDataTableId(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetSourceDataTableId(ctx__, true, null, null);
        }
        
        /// <summary>
        /// Forms that take an AsyncCallback return an untyped result; the cookie is stored on the
        /// result for the callback to read back.
        /// </summary>
        public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Collects the reply of begin_GetSourceDataTableId: check__ rejects a result from another
        /// proxy or operation, and wait__ blocks until the reply arrives, returning false when it
        /// carries a user exception.
        /// </summary>
        public string end_GetSourceDataTableId(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetSourceDataTableId_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    // Only BoxRuntimeError passes through unchanged; any other user exception is
                    // rethrown as UnknownUserException, keeping its Ice type name and the original
                    // as inner exception.
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            // The returned string sits inside the reply encapsulation, so reading it must be
            // bracketed by startReadEncaps and endReadEncaps.
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Shared async body: it builds the outgoing request, registers callbacks, sends, and
        /// always returns the result object, even when sending fails.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(global::System.Collections.Generic. Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Rejects a proxy that cannot receive replies before a result object is created.
            checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
            // The result remembers this proxy, the operation name, the typed completion method and
            // the cookie; end_GetSourceDataTableId later checks the first two.
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
            if(cb__ != null)
            {
                // The untyped callback is attached only when one was supplied.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Normal mode, not Idempotent as in the three column queries; the context and the
                // explicitContext__ flag are handed to prepare__ unchanged.
                result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The operation takes no arguments, so the parameter encapsulation is closed
                // straight away with nothing written into it.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A local failure while preparing or sending is stored in the result instead of
                // thrown, so the caller sees it from end_GetSourceDataTableId or the exception
                // callback rather than from begin_.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Runs on completion and calls end_GetSourceDataTableId itself; any Ice.Exception goes to
        /// excb__ and the early return keeps cb__ from also running, while a success value goes to
        /// cb__; a null callback is simply skipped.
        /// </summary>
        private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
        {
            string ret__ = default(string);
            try
            {
                ret__ = end_GetSourceDataTableId(r__);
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
        
        /// <summary>
        /// Typed-result forms of the async column-info query; the untyped forms below take an
        /// AsyncCallback and cookie.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo()
        {
            return begin_getColumnInfo(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getColumnInfo(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getColumnInfo(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnInfo(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnInfo(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Same reply checks and exception mapping as end_GetSourceDataTableId, then decodes a
        /// ColumnInfo into a freshly created instance.
        /// </summary>
        public Cybera.Modules.Boxes.DataPreparation.ColumnInfo end_getColumnInfo(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getColumnInfo_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Modules.Boxes.DataPreparation.ColumnInfo ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
            }
            // The instance decodes its own fields from the stream.
            ret__.read__(is__);
            // readPendingObjects resolves any class instances the ColumnInfo encoding refers to;
            // it has to run before endReadEncaps closes the encapsulation, and it is the only one
            // of the four replies that calls it.
            is__.readPendingObjects();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Async body for getColumnInfo; the same steps as begin_GetSourceDataTableId apart from
        /// the operation mode.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(global::System.Collections.Generic. Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getColumnInfo_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo>(this, __getColumnInfo_name, getColumnInfo_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Marked Idempotent, which fits the relaxed retry handling used by the blocking
                // getColumnInfo.
                result__.prepare__(__getColumnInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A send failure is stored in the result and comes out through end_getColumnInfo
                // or the exception callback.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Bridges the async result to the typed callbacks: failure goes only to excb__, success
        /// only to cb__, and either may be null.
        /// </summary>
        private void getColumnInfo_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Modules.Boxes.DataPreparation.ColumnInfo ret__ = default(Cybera.Modules.Boxes.DataPreparation.ColumnInfo);
            try
            {
                ret__ = end_getColumnInfo(r__);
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
        
        /// <summary>
        /// Async forms of the column-statistics query, split into typed and untyped results as for
        /// the other operations.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics()
        {
            return begin_getColumnStatistics(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getColumnStatistics(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getColumnStatistics(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnStatistics(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getColumnStatistics(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Reply handling for column statistics; unlike end_getColumnInfo it calls no
        /// readPendingObjects before closing the encapsulation.
        /// </summary>
        public Cybera.Guha.Data.ColumnStatistics end_getColumnStatistics(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getColumnStatistics_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Undeclared user exceptions reach the caller as UnknownUserException, never
                    // as their own type.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ColumnStatistics ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Data.ColumnStatistics();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Builds and sends the column-statistics request; it has no arguments, so only the header
        /// and an empty encapsulation are written.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(global::System.Collections.Generic. Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getColumnStatistics_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics>(this, __getColumnStatistics_name, getColumnStatistics_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Sent as Idempotent, like the other column queries.
                result__.prepare__(__getColumnStatistics_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        
        /// <summary>
        /// Typed completion for column statistics; a decode failure inside end_getColumnStatistics
        /// also counts as an Ice.Exception and goes to excb__.
        /// </summary>
        private void getColumnStatistics_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ColumnStatistics ret__ = default(Cybera.Guha.Data.ColumnStatistics);
            try
            {
                ret__ = end_getColumnStatistics(r__);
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
        
        /// <summary>
        /// Async forms of the distinct-values query.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies()
        {
            return begin_getDistinctsAndFrequencies(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDistinctsAndFrequencies(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getDistinctsAndFrequencies(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDistinctsAndFrequencies(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDistinctsAndFrequencies(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Waits for and decodes the ValuesAndFrequencies reply, applying the same user-exception
        /// mapping as the other end_ methods.
        /// </summary>
        public Cybera.Guha.Data.ValuesAndFrequencies end_getDistinctsAndFrequencies(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __getDistinctsAndFrequencies_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            Cybera.Guha.Data.ValuesAndFrequencies ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
            }
            // The fields are read while the encapsulation is still open; endReadEncaps then closes
            // it.
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Builds and sends the distinct-values request in Idempotent mode; a send failure is
        /// stored in the result, not thrown.
        /// </summary>
        private Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(global::System.Collections.Generic. Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDistinctsAndFrequencies_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies>(this, __getDistinctsAndFrequencies_name, getDistinctsAndFrequencies_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDistinctsAndFrequencies_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        
        /// <summary>
        /// Typed completion for the distinct-values query: exactly one of excb__ or cb__ runs, and
        /// only if it is not null.
        /// </summary>
        private void getDistinctsAndFrequencies_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Data.ValuesAndFrequencies ret__ = default(Cybera.Guha.Data.ValuesAndFrequencies);
            try
            {
                ret__ = end_getDistinctsAndFrequencies(r__);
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
        #endregion
        
        /// <summary>
        /// Null in gives null out; a proxy that already implements the interface is returned as-is
        /// with no remote call; otherwise ice_isA asks the target, and a negative answer also gives
        /// null.
        /// </summary>
        public static BodyMassIndexFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            BodyMassIndexFunctionsPrx d = b as BodyMassIndexFunctionsPrx;
            // The remote type check happens only when the local type test fails, for example when
            // a plain ObjectPrx points at a matching servant.
            if(d == null && b.ice_isA("::Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions"))
            {
                BodyMassIndexFunctionsPrxHelper h = new BodyMassIndexFunctionsPrxHelper();
                // The new helper copies the existing proxy's settings rather than creating a
                // different target.
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Same steps as the single-argument checkedCast, but the ice_isA request carries the given
        /// context.
        /// </summary>
        public static BodyMassIndexFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            BodyMassIndexFunctionsPrx d = b as BodyMassIndexFunctionsPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions", ctx))
            {
                BodyMassIndexFunctionsPrxHelper h = new BodyMassIndexFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// The facet variants always make the remote check, even when b already has this type,
        /// because the facet proxy is a different target; a missing facet gives null, while other
        /// failures propagate.
        /// </summary>
        public static BodyMassIndexFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // ice_facet returns a proxy for facet f of the same object, and the type check runs
            // against that proxy.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions"))
                {
                    BodyMassIndexFunctionsPrxHelper d = new BodyMassIndexFunctionsPrxHelper();
                    d.copyFrom__(bb);
                    return d;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Facet check with a context on the ice_isA request; a missing facet is again reported as
        /// null.
        /// </summary>
        public static BodyMassIndexFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::Boxes::Sample::BodyMassIndex::BodyMassIndexFunctions", ctx))
                {
                    BodyMassIndexFunctionsPrxHelper d = new BodyMassIndexFunctionsPrxHelper();
                    d.copyFrom__(bb);
                    return d;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Makes no remote call: a wrong-typed target is only discovered when an operation is
        /// invoked on the returned proxy.
        /// </summary>
        public static BodyMassIndexFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            BodyMassIndexFunctionsPrx d = b as BodyMassIndexFunctionsPrx;
            if(d == null)
            {
                BodyMassIndexFunctionsPrxHelper h = new BodyMassIndexFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Always builds a new helper for the facet proxy, with no type test and no remote check.
        /// </summary>
        public static BodyMassIndexFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            BodyMassIndexFunctionsPrxHelper d = new BodyMassIndexFunctionsPrxHelper();
            d.copyFrom__(bb);
            return d;
        }
        
        /// <summary>
        /// Delegate used by getDelegate__ for a marshaled remote call; the blocking methods cast it
        /// to BodyMassIndexFunctionsDel_, so this factory must produce that type.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new BodyMassIndexFunctionsDelM_();
        }
        
        /// <summary>
        /// Delegate used for direct, collocated dispatch; it must also satisfy the
        /// BodyMassIndexFunctionsDel_ cast in the blocking methods.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new BodyMassIndexFunctionsDelD_();
        }
        
        /// <summary>
        /// Marshals the proxy into the stream; read__ below is the matching reader.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, BodyMassIndexFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        /// <summary>
        /// Unmarshals a proxy without any type check, as uncheckedCast does; an encoded null proxy
        /// comes back as null, and any other value is wrapped in a new helper.
        /// </summary>
        public static BodyMassIndexFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                BodyMassIndexFunctionsPrxHelper result = new BodyMassIndexFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
