/*
 * Client-side Ice proxy for one remote object that answers five two-way calls: column info, column
 * statistics, distinct values with their frequencies, a source data table id, and a string-keyed
 * map of ontology entity properties. Each synchronous call funnels its public overloads into one
 * private method that fixes the request context, then loops over a delegate from the base proxy
 * until it returns a value or the base's exception handlers rethrow. Each asynchronous call pairs
 * a begin_ method, which marshals and sends an empty request, with an end_ method, which waits,
 * translates user exceptions and unmarshals the reply; a private _completed__ method links the two
 * for typed callbacks. Static casts and read__/write__ convert between untyped proxies and this
 * type. The operation-name constants at the end are shared by the sync checks, the async requests
 * and the end_ checks, so a begin_/end_ pair must name the same operation.
 */
namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace OntologyRelated
            {
                /// <summary>
                /// Sealed proxy that implements its own proxy interface and also the
                /// column-functions and source-table-id proxy interfaces, so one instance can be
                /// handed to code that expects either of those narrower contracts; the two
                /// inherited ones route through casts to their own delegate types.
                /// </summary>
                [global::System.Runtime.InteropServices.ComVisible(false)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class OntologyEnablingColumnFunctionsPrxHelper : Ice.ObjectPrxHelperBase, OntologyEnablingColumnFunctionsPrx, Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsPrx, Cybera.Guha.MiningProcessor.SourceDataTableIdProviderPrx
                {
                    #region Synchronous operations

                    /// <summary>
                    /// The no-argument overload passes explicitContext__ = false, so the request
                    /// carries whatever context the proxy itself is configured with.
                    /// </summary>
                    public string GetSourceDataTableId()
                    {
                        return GetSourceDataTableId(null, false);
                    }

                    /// <summary>
                    /// Passing a dictionary, even null, marks the context as explicit:
                    /// getSourceDataTableId(null) sends an empty context, while
                    /// GetSourceDataTableId() falls back to the proxy's own context.
                    /// </summary>
                    public string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetSourceDataTableId(context__, true);
                    }

                    /// <summary>
                    /// Shared body of both public overloads; it runs once per attempt and only
                    /// leaves the loop by returning the remote string or by a handler rethrowing.
                    /// </summary>
                    private string GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // An explicit null is replaced by the base's empty context, so a
                        // caller-supplied null never reaches the request as null and never falls
                        // back to the proxy's default.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        // Retry counter passed by ref to the base's handleException__, which
                        // increments it on each retried failure and rethrows once the runtime's
                        // retry policy is used up; it starts at zero for every call.
                        int cnt__ = 0;
                        // Each pass asks the base for a delegate again, because a failed delegate
                        // is dropped from the proxy by the handlers below and the next pass must
                        // obtain a fresh one.
                        while(true)
                        {
                            // Kept outside the try so both catch blocks can tell the handlers
                            // which delegate failed; it stays null if the failure happens before
                            // getDelegate__ returns.
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // These operations return a value, so a oneway or datagram proxy
                                // cannot carry them; the check throws before any delegate is
                                // obtained.
                                checkTwowayOnly__(__GetSourceDataTableId_name);
                                delBase__ = getDelegate__(false);
                                // The delegate comes from createDelegateM__ or createDelegateD__
                                // below, so this cast to the combined delegate type holds for both
                                // the remote and the collocated case.
                                OntologyEnablingColumnFunctionsDel_ del__ = (OntologyEnablingColumnFunctionsDel_)delBase__;
                                // GetSourceDataTableId belongs to the inherited source-table-id
                                // contract, so the call goes through that interface's delegate
                                // type rather than the combined one.
                                return ((Cybera.Guha.MiningProcessor.SourceDataTableIdProviderDel_)del__).GetSourceDataTableId(context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Unlike the other four operations this one is sent in Normal
                                // mode, so the strict wrapper handler is used: it discards the
                                // failed delegate and rethrows instead of retrying when the
                                // request may already have reached the server.
                                handleExceptionWrapper__(delBase__, ex__);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // Failures known to have happened before sending go through
                                // handleException__, which either lets the loop try again with
                                // cnt__ raised or rethrows the exception to the caller.
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo()
                    {
                        return getColumnInfo(null, false);
                    }

                    public Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getColumnInfo(context__, true);
                    }

                    /// <summary>
                    /// Same shape as the GetSourceDataTableId body, but getColumnInfo is declared
                    /// idempotent (see its async send), which is why the relaxed wrapper handler is
                    /// used below.
                    /// </summary>
                    private Cybera.Modules.Boxes.DataPreparation.ColumnInfo getColumnInfo(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                                checkTwowayOnly__(__getColumnInfo_name);
                                delBase__ = getDelegate__(false);
                                OntologyEnablingColumnFunctionsDel_ del__ = (OntologyEnablingColumnFunctionsDel_)delBase__;
                                // getColumnInfo is inherited from the column-functions contract,
                                // so the combined delegate is viewed through that contract's
                                // delegate type for the call.
                                return((Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDel_)del__).getColumnInfo(context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // The relaxed handler may retry even when the wrapped failure
                                // could have happened after the request reached the server;
                                // repeating an idempotent call is harmless, and it shares cnt__
                                // with the handler below so both paths count toward one limit.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    public Cybera.Guha.Data.ColumnStatistics getColumnStatistics()
                    {
                        return getColumnStatistics(null, false);
                    }

                    public Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getColumnStatistics(context__, true);
                    }

                    /// <summary>
                    /// Retry loop identical to getColumnInfo's; statistics are also requested in
                    /// Idempotent mode, so both exception paths may re-send the request under the
                    /// shared counter.
                    /// </summary>
                    private Cybera.Guha.Data.ColumnStatistics getColumnStatistics(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                                checkTwowayOnly__(__getColumnStatistics_name);
                                delBase__ = getDelegate__(false);
                                OntologyEnablingColumnFunctionsDel_ del__ = (OntologyEnablingColumnFunctionsDel_)delBase__;
                                // Also an inherited column-functions operation, reached through
                                // that contract's delegate type.
                                return((Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDel_)del__).getColumnStatistics(context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Relaxed handling is tied to the Idempotent mode used when
                                // sending; if the operation's mode were changed to Normal, this
                                // would need the strict handler used for GetSourceDataTableId.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies()
                    {
                        return getDistinctsAndFrequencies(null, false);
                    }

                    public Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getDistinctsAndFrequencies(context__, true);
                    }

                    /// <summary>
                    /// Fetches the column's distinct values and their frequencies with the same
                    /// context defaulting and retry loop as the other column-functions calls.
                    /// </summary>
                    private Cybera.Guha.Data.ValuesAndFrequencies getDistinctsAndFrequencies(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                                checkTwowayOnly__(__getDistinctsAndFrequencies_name);
                                delBase__ = getDelegate__(false);
                                OntologyEnablingColumnFunctionsDel_ del__ = (OntologyEnablingColumnFunctionsDel_)delBase__;
                                // The reply type is unmarshaled inside the delegate; this method
                                // only picks the contract and returns its result.
                                return((Cybera.Modules.Boxes.DataPreparation.ColumnFunctionsDel_)del__).getDistinctsAndFrequencies(
                                    context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties()
                    {
                        return getOntologyEntityProperties(null, false);
                    }

                    public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(
                        global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getOntologyEntityProperties(context__, true);
                    }

                    /// <summary>
                    /// Unlike the three column-functions calls, this operation is declared on this
                    /// proxy's own contract.
                    /// </summary>
                    private Cybera.OntologyRelated.generated.OntologyData.StrSeqMap getOntologyEntityProperties(
                        global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                                checkTwowayOnly__(__getOntologyEntityProperties_name);
                                delBase__ = getDelegate__(false);
                                OntologyEnablingColumnFunctionsDel_ del__ = (OntologyEnablingColumnFunctionsDel_)delBase__;
                                // Because getOntologyEntityProperties is declared on the combined
                                // delegate type itself, no second cast to an inherited delegate
                                // interface is needed here.
                                return del__.getOntologyEntityProperties(context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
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
                    /// Typed async start with no context and no callbacks; the returned result is
                    /// later handed to end_GetSourceDataTableId to obtain the string.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId()
                    {
                        return begin_GetSourceDataTableId(null, false, null, null);
                    }

                    /// <summary>
                    /// As in the synchronous overloads, supplying ctx__ marks the context as
                    /// explicit even when it is null.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetSourceDataTableId(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped async start for callers who supply a generic AsyncCallback plus a
                    /// cookie that the result carries back to them.
                    /// </summary>
                    public Ice.AsyncResult begin_GetSourceDataTableId(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetSourceDataTableId(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Combines an explicit context with the generic callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_GetSourceDataTableId(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetSourceDataTableId(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Completes a GetSourceDataTableId request; it blocks until the reply arrives
                    /// and returns the id or throws.
                    /// </summary>
                    public string end_GetSourceDataTableId(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        // Rejects a result from a different proxy or a different operation before
                        // any bytes are read, so a mismatched begin_/end_ pair fails early rather
                        // than misreading the stream.
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetSourceDataTableId_name);
                        // wait__ blocks until the reply is in; false means the reply carries a
                        // user exception instead of a return value.
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(global::Cybera.Modules.BoxRuntimeError)
                            {
                                // BoxRuntimeError is the user exception this operation declares,
                                // so it reaches the caller unchanged.
                                throw;
                            }
                            catch(Ice.UserException ex__)
                            {
                                // Any other user exception is not part of the contract and is
                                // wrapped as UnknownUserException, keeping its Ice name and the
                                // original as inner exception.
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        string ret__;
                        // The reply body is one encapsulation holding just the returned string,
                        // read between startReadEncaps and endReadEncaps.
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // No null check is needed here: the reply holds a plain string value.
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Private worker behind the four public begin_ overloads; it registers
                    /// GetSourceDataTableId_completed__ as the response handler, then marshals and
                    /// sends the request.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> begin_GetSourceDataTableId(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Fails before any result object is built if the proxy cannot carry a
                        // two-way call.
                        checkAsyncTwowayOnly__(__GetSourceDataTableId_name);
                        // The result keeps this proxy, the operation name, the typed completion
                        // bridge and the caller's cookie; end_ later checks the proxy and name
                        // stored here.
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId> result__ =
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId>(
                                this, __GetSourceDataTableId_name, GetSourceDataTableId_completed__, cookie__);
                        // A generic AsyncCallback is attached only when one was given; the typed
                        // callbacks come in through the returned result instead.
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Normal mode marks this call as not safe to repeat, matching the
                            // strict exception handling in the synchronous path; the context flag
                            // travels with it so the null/explicit rule applies here too.
                            result__.prepare__(__GetSourceDataTableId_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The operation takes no input parameters, so the parameter
                            // encapsulation is closed with nothing written into it.
                            os__.endWriteEncaps();
                            // Local failures while preparing or sending are not thrown to the
                            // caller; exceptionAsync__ records them on the result so they surface
                            // in end_ or through the exception callback.
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        // The result is returned whether or not sending failed, so callers always
                        // get an object to pass to end_.
                        return result__;
                    }

                    /// <summary>
                    /// Bridge from the untyped completion to the typed callbacks: it calls end_ and
                    /// routes either the value or the exception, so exactly one of the two
                    /// callbacks runs when it is set.
                    /// </summary>
                    private void GetSourceDataTableId_completed__(Ice.AsyncResult r__, Cybera.Guha.MiningProcessor.Callback_SourceDataTableIdProvider_GetSourceDataTableId cb__, Ice.ExceptionCallback excb__)
                    {
                        string ret__;
                        try
                        {
                            // end_ rethrows whatever the request failed with, so local and user
                            // errors both reach the catch below.
                            ret__ = end_GetSourceDataTableId(r__);
                        }
                        catch(Ice.Exception ex__)
                        {
                            // With no exception callback set, a failure is dropped silently after
                            // end_ has consumed it.
                            if(excb__ != null)
                            {
                                excb__(ex__);
                            }
                            // Returning here keeps the success callback from running after a
                            // failure.
                            return;
                        }
                        // The success callback is optional; when it is null the result is read and
                        // then dropped.
                        if(cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }

                    /// <summary>
                    /// Typed async start of getColumnInfo with the proxy's own context; pair it
                    /// with end_getColumnInfo.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo()
                    {
                        return begin_getColumnInfo(null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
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
                    /// Waits for the getColumnInfo reply and unmarshals a ColumnInfo, throwing
                    /// BoxRuntimeError as declared or UnknownUserException for any other user
                    /// exception.
                    /// </summary>
                    public Cybera.Modules.Boxes.DataPreparation.ColumnInfo end_getColumnInfo(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getColumnInfo_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(global::Cybera.Modules.BoxRuntimeError)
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
                        // Each call returns a fresh ColumnInfo that read__ fills from the stream.
                        ret__ = null;
                        if((ret__) == null)
                        {
                            ret__ = new Cybera.Modules.Boxes.DataPreparation.ColumnInfo();
                        }
                        // Fields are read in the order the server wrote them; the stream position
                        // must be exactly at the start of the value.
                        ret__.read__(is__);
                        // Only this reply resolves pending class instances before closing the
                        // encapsulation, so any class-typed data referenced inside ColumnInfo is
                        // filled in before the object is returned.
                        is__.readPendingObjects();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Private worker for the getColumnInfo begin_ overloads; its completion bridge
                    /// is getColumnInfo_completed__.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> begin_getColumnInfo(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__getColumnInfo_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo> result__ =
                            new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo>(this, __getColumnInfo_name,
                                                                                                                                           getColumnInfo_completed__,
                                                                                                                                           cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Idempotent mode tells the runtime the call may be repeated safely,
                            // which matches the relaxed retry handling in the synchronous
                            // getColumnInfo.
                            result__.prepare__(__getColumnInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
                    /// Typed completion bridge for getColumnInfo: success goes to cb__ with the
                    /// ColumnInfo, any Ice exception to excb__, and neither runs if its delegate is
                    /// null.
                    /// </summary>
                    private void getColumnInfo_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnInfo cb__, Ice.ExceptionCallback excb__)
                    {
                        Cybera.Modules.Boxes.DataPreparation.ColumnInfo ret__;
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
                    /// Typed async start of getColumnStatistics; the reply is a ColumnStatistics
                    /// read by end_getColumnStatistics.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics()
                    {
                        return begin_getColumnStatistics(null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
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
                    /// Completes a statistics request with the same exception translation as the
                    /// other end_ methods.
                    /// </summary>
                    public Cybera.Guha.Data.ColumnStatistics end_getColumnStatistics(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getColumnStatistics_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        Cybera.Guha.Data.ColumnStatistics ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        ret__ = null;
                        if((ret__) == null)
                        {
                            // A fresh ColumnStatistics instance is always filled from the stream.
                            ret__ = new Cybera.Guha.Data.ColumnStatistics();
                        }
                        // No pending-object pass follows here, unlike the ColumnInfo reply; the
                        // encapsulation is closed right after the value is read.
                        ret__.read__(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Private worker for the statistics begin_ overloads, using
                    /// getColumnStatistics_completed__ as the completion bridge.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> begin_getColumnStatistics(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__getColumnStatistics_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics> result__ =
                            new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics>(this,
                                                                                                                                                  __getColumnStatistics_name,
                                                                                                                                                  getColumnStatistics_completed__,
                                                                                                                                                  cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Idempotent like getColumnInfo, matching the relaxed handling in the
                            // synchronous statistics call.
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
                    /// Routes the end_getColumnStatistics outcome to exactly one of the optional
                    /// typed callbacks.
                    /// </summary>
                    private void getColumnStatistics_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getColumnStatistics cb__, Ice.ExceptionCallback excb__)
                    {
                        Cybera.Guha.Data.ColumnStatistics ret__;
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
                    /// Typed async start for the distinct-values request;
                    /// end_getDistinctsAndFrequencies returns the ValuesAndFrequencies.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies()
                    {
                        return begin_getDistinctsAndFrequencies(null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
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
                    /// Completes the distinct-values request; BoxRuntimeError passes through, and
                    /// other user exceptions become UnknownUserException.
                    /// </summary>
                    public Cybera.Guha.Data.ValuesAndFrequencies end_getDistinctsAndFrequencies(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDistinctsAndFrequencies_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(global::Cybera.Modules.BoxRuntimeError)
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
                        if((ret__) == null)
                        {
                            ret__ = new Cybera.Guha.Data.ValuesAndFrequencies();
                        }
                        // The ValuesAndFrequencies is read straight from the reply encapsulation,
                        // with no pending-object pass.
                        ret__.read__(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Private worker for the distinct-values begin_ overloads;
                    /// getDistinctsAndFrequencies_completed__ handles the completion.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> begin_getDistinctsAndFrequencies(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__getDistinctsAndFrequencies_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies> result__ =
                            new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies>(this,
                                                                                                                                                          __getDistinctsAndFrequencies_name,
                                                                                                                                                          getDistinctsAndFrequencies_completed__,
                                                                                                                                                          cookie__);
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
                    /// Typed bridge for the distinct-values call: the value goes to cb__, an Ice
                    /// exception goes to excb__.
                    /// </summary>
                    private void getDistinctsAndFrequencies_completed__(Ice.AsyncResult r__, Cybera.Modules.Boxes.DataPreparation.Callback_ColumnFunctions_getDistinctsAndFrequencies cb__,
                                                                        Ice.ExceptionCallback excb__)
                    {
                        Cybera.Guha.Data.ValuesAndFrequencies ret__;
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

                    /// <summary>
                    /// Typed async start for the ontology properties request declared on this
                    /// proxy's own contract; its callback type belongs to this namespace.
                    /// </summary>
                    public Ice.AsyncResult<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties()
                    {
                        return begin_getOntologyEntityProperties(null, false, null, null);
                    }

                    public Ice.AsyncResult<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_getOntologyEntityProperties(ctx__, true, null, null);
                    }

                    public Ice.AsyncResult begin_getOntologyEntityProperties(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getOntologyEntityProperties(null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_getOntologyEntityProperties(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getOntologyEntityProperties(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Completes the ontology properties request and returns the map of strings to
                    /// string sequences read from the reply.
                    /// </summary>
                    public Cybera.OntologyRelated.generated.OntologyData.StrSeqMap end_getOntologyEntityProperties(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getOntologyEntityProperties_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The map type is read through its static helper instead of read__ on a
                        // new instance, so the helper builds and returns the map itself.
                        ret__ = Cybera.OntologyRelated.generated.OntologyData.StrSeqMapHelper.read(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Private worker for the ontology properties begin_ overloads, using
                    /// getOntologyEntityProperties_completed__ as the completion bridge.
                    /// </summary>
                    private Ice.AsyncResult<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties> begin_getOntologyEntityProperties(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__getOntologyEntityProperties_name);
                        IceInternal.TwowayOutgoingAsync<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties>(this,
                                                                                                                                      __getOntologyEntityProperties_name,
                                                                                                                                      getOntologyEntityProperties_completed__,
                                                                                                                                      cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Sent as Idempotent, matching the relaxed retry handling in the
                            // synchronous ontology call.
                            result__.prepare__(__getOntologyEntityProperties_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
                    /// Last of the typed completion bridges; it handles success and failure the
                    /// same way as the other four.
                    /// </summary>
                    private void getOntologyEntityProperties_completed__(Ice.AsyncResult r__, Callback_OntologyEnablingColumnFunctions_getOntologyEntityProperties cb__,
                                                                         Ice.ExceptionCallback excb__)
                    {
                        Cybera.OntologyRelated.generated.OntologyData.StrSeqMap ret__;
                        try
                        {
                            ret__ = end_getOntologyEntityProperties(r__);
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
                    /// Checked narrowing: a proxy that already has this type is returned as it is
                    /// with no remote call; otherwise a remote ice_isA asks the target whether it
                    /// implements the type, and a negative answer returns null.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx checkedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        // The local type test is tried first so that narrowing a proxy of this
                        // type costs no network round trip.
                        OntologyEnablingColumnFunctionsPrx d = b as OntologyEnablingColumnFunctionsPrx;
                        // Only reached when the local test fails; the remote check uses the type's
                        // fully scoped name, and a false answer leaves d null.
                        if(d == null && b.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyEnablingColumnFunctions"))
                        {
                            OntologyEnablingColumnFunctionsPrxHelper h = new OntologyEnablingColumnFunctionsPrxHelper();
                            // copyFrom__ gives the new helper the source proxy's settings, so it
                            // addresses the same object.
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Same as the one-argument checkedCast, but the context is sent with the
                    /// remote ice_isA request.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        OntologyEnablingColumnFunctionsPrx d = b as OntologyEnablingColumnFunctionsPrx;
                        // ctx travels only with this type query; the returned proxy does not keep
                        // it.
                        if(d == null && b.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyEnablingColumnFunctions", ctx))
                        {
                            OntologyEnablingColumnFunctionsPrxHelper h = new OntologyEnablingColumnFunctionsPrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Checked narrowing to a facet: the facet proxy is always queried remotely,
                    /// because the facet changes which servant is meant and the local type test
                    /// cannot answer that.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        // ice_facet returns a new proxy for the named facet; b itself is left as
                        // it was.
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            // A missing facet throws FacetNotExistException, which the empty catch
                            // turns into a null result like a failed type check; other exceptions
                            // still propagate.
                            if(bb.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyEnablingColumnFunctions"))
                            {
                                OntologyEnablingColumnFunctionsPrxHelper h = new OntologyEnablingColumnFunctionsPrxHelper();
                                h.copyFrom__(bb);
                                return h;
                            }
                        }
                        catch(Ice.FacetNotExistException)
                        {
                        }
                        // Reached when the facet exists but does not implement this type, or when
                        // the facet is missing.
                        return null;
                    }

                    /// <summary>
                    /// Facet variant of checkedCast that also sends ctx with the remote type query.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if(bb.ice_isA("::Cybera::Modules::Boxes::OntologyRelated::OntologyEnablingColumnFunctions", ctx))
                            {
                                OntologyEnablingColumnFunctionsPrxHelper h = new OntologyEnablingColumnFunctionsPrxHelper();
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
                    /// Unchecked narrowing makes no remote call and trusts the caller: any non-null
                    /// proxy yields a proxy of this type, and a wrong target only shows up when an
                    /// operation is invoked.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        OntologyEnablingColumnFunctionsPrx d = b as OntologyEnablingColumnFunctionsPrx;
                        // A new helper is built only when the proxy is not already of this type;
                        // otherwise the same instance is returned.
                        if(d == null)
                        {
                            OntologyEnablingColumnFunctionsPrxHelper h = new OntologyEnablingColumnFunctionsPrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Unchecked narrowing to a facet; it always builds a new helper, because the
                    /// facet proxy is a different proxy from b.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        // No type test happens here; the facet's existence is also only checked
                        // when a call is first made.
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        OntologyEnablingColumnFunctionsPrxHelper h = new OntologyEnablingColumnFunctionsPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }

                    /// <summary>
                    /// Called by the base when the target is remote; it supplies the marshaling
                    /// delegate that the synchronous methods cast to the combined delegate type.
                    /// </summary>
                    protected override Ice.ObjectDelM_ createDelegateM__()
                    {
                        return new OntologyEnablingColumnFunctionsDelM_();
                    }

                    /// <summary>
                    /// Called by the base when the target is in the same process; it supplies the
                    /// direct delegate that the synchronous casts must also accept.
                    /// </summary>
                    protected override Ice.ObjectDelD_ createDelegateD__()
                    {
                        return new OntologyEnablingColumnFunctionsDelD_();
                    }

                    /// <summary>
                    /// Marshals the proxy as an Ice proxy reference; null is handled by the stream.
                    /// </summary>
                    public static void write__(IceInternal.BasicStream os__, OntologyEnablingColumnFunctionsPrx v__)
                    {
                        os__.writeProxy(v__);
                    }

                    /// <summary>
                    /// Reads a proxy reference and wraps it in this helper without a remote type
                    /// check, so it behaves like uncheckedCast.
                    /// </summary>
                    public static OntologyEnablingColumnFunctionsPrx read__(IceInternal.BasicStream is__)
                    {
                        Ice.ObjectPrx proxy__ = is__.readProxy();
                        if(proxy__ != null)
                        {
                            OntologyEnablingColumnFunctionsPrxHelper result__ = new OntologyEnablingColumnFunctionsPrxHelper();
                            result__.copyFrom__(proxy__);
                            return result__;
                        }
                        // A null reference in the stream comes back as null instead of a helper
                        // around nothing.
                        return null;
                    }

                    /// <summary>
                    /// Operation names as sent on the wire and used in checkTwowayOnly__ and the
                    /// end_ checks; they must match the server's names exactly, including the
                    /// capital G of GetSourceDataTableId, which differs from the other four.
                    /// </summary>
                    private const string __GetSourceDataTableId_name = "GetSourceDataTableId";
                    private const string __getColumnInfo_name = "getColumnInfo";
                    private const string __getColumnStatistics_name = "getColumnStatistics";
                    private const string __getDistinctsAndFrequencies_name = "getDistinctsAndFrequencies";
                    private const string __getOntologyEntityProperties_name = "getOntologyEntityProperties";
                }
            }
        }
    }
}
