/*
 * Client-side Ice proxy for a remote DatabaseFunctions object. It offers four parameterless
 * queries: connection info, a sequence of table explanations, table names and the database
 * connection setting. Each query comes in a blocking form and a begin/end asynchronous form, plus
 * static casts and stream helpers. Each blocking call goes through a private overload that
 * normalizes the context, then loops: it gets a delegate from the base proxy and returns its
 * result, or hands failures to the base class's exception handlers, which either allow another
 * pass or throw. Each asynchronous call sends a two-way idempotent request whose completion
 * reaches a private _completed__ method, which calls the matching end_ method to unmarshal the
 * reply and then invokes the typed response or exception callback. The casts and read__ build new
 * helpers by copying an existing proxy, and the two delegate factories at the end supply the
 * delegates that the blocking loops cast and call.
 */
namespace Cybera
{
    namespace Modules
    {
        namespace Boxes
        {
            namespace DataPreparation
            {
                /// <summary>
                /// ComVisible(false) hides the class from COM interop. Being sealed, the class gets
                /// all proxy state and the retry and exception machinery from ObjectPrxHelperBase;
                /// it adds only the operation-specific members below.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public sealed class DatabaseFunctionsPrxHelper : Ice.ObjectPrxHelperBase, DatabaseFunctionsPrx
                {
                    /// <summary>
                    /// Operation name sent in the request header and passed to the two-way checks
                    /// and to check__ in end_getConnectionInfo. It must match the server-side
                    /// operation name exactly, or the server cannot dispatch the call.
                    /// </summary>
                    private const string __getConnectionInfo_name = "getConnectionInfo";

                    /// <summary>
                    /// Passes null with explicitContext false, so no caller context is supplied and
                    /// the request goes out with whatever context the proxy itself carries.
                    /// </summary>
                    public Cybera.Guha.Data.ConnectionInfo getConnectionInfo()
                    {
                        return getConnectionInfo(null, false);
                    }

                    /// <summary>
                    /// Passes explicitContext true even when the dictionary is null; the private
                    /// overload then turns a null dictionary into the empty context.
                    /// </summary>
                    public Cybera.Guha.Data.ConnectionInfo getConnectionInfo(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getConnectionInfo(context__, true);
                    }

                    /// <summary>
                    /// Retry loop shared in shape by all four blocking operations. The loop has no
                    /// break, so it ends only by returning the delegate's result or by one of the
                    /// exception handlers throwing.
                    /// </summary>
                    private Cybera.Guha.Data.ConnectionInfo getConnectionInfo(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // Only an explicit null is replaced. The implicit overload keeps null, so
                        // that the two cases stay distinguishable further down.
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        // Attempt counter handed by reference to the exception handlers, which use
                        // it to track retries across passes of the loop.
                        int cnt = 0;
                        while (true)
                        {
                            // Reset to null on every pass, so that if getDelegate__ itself throws,
                            // the handler receives null rather than the delegate from an earlier
                            // failed attempt.
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Runs before any delegate is fetched. A proxy that cannot receive
                                // a reply, such as a oneway one, is rejected at once, since this
                                // operation must return a value.
                                checkTwowayOnly__(__getConnectionInfo_name);
                                // Asks the base proxy for its current delegate. After a retry this
                                // may be a new delegate for a new connection, which is why it is
                                // fetched inside the loop.
                                __delBase = getDelegate__(false);
                                // The cast relies on the delegate having been built by
                                // createDelegateM__ or createDelegateD__ at the end of this class.
                                DatabaseFunctionsDel_ __del = (DatabaseFunctionsDel_)__delBase;
                                return __del.getConnectionInfo(context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper __ex)
                            {
                                // A wrapped local exception means the request may already have
                                // reached the server. The relaxed handler still allows a retry,
                                // which fits the operation being idempotent, as the asynchronous
                                // path declares.
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch (Ice.LocalException __ex)
                            {
                                // Any other Ice local exception goes to the general handler. If it
                                // returns, the loop makes another attempt with a fresh delegate;
                                // if it throws, the exception propagates to the caller.
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Name of the table-explanation operation, used for the two-way checks, the
                    /// request header and the end_ verification.
                    /// </summary>
                    private const string __getDataTableExplainSeq_name = "getDataTableExplainSeq";

                    /// <summary>
                    /// Blocking call with no caller context. The returned array is whatever the
                    /// delegate decodes from the reply.
                    /// </summary>
                    public Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq()
                    {
                        return getDataTableExplainSeq(null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant; a null dictionary becomes the empty context in the
                    /// private overload.
                    /// </summary>
                    public Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getDataTableExplainSeq(context__, true);
                    }

                    /// <summary>
                    /// Same loop as getConnectionInfo. For example, if the first attempt fails with
                    /// a local exception and the handler returns, cnt now reflects that attempt,
                    /// and the second pass fetches a delegate again and resends the request.
                    /// </summary>
                    private Cybera.Guha.Data.DataTableExplain[] getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // Only an explicit null is normalized to the empty context.
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        // Starts at zero for each call, so retry counting never carries over
                        // between separate invocations.
                        int cnt = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Checked on every pass, so a proxy that cannot receive replies
                                // fails before any request is sent.
                                checkTwowayOnly__(__getDataTableExplainSeq_name);
                                __delBase = getDelegate__(false);
                                DatabaseFunctionsDel_ __del = (DatabaseFunctionsDel_)__delBase;
                                // A successful return exits the loop immediately; no further
                                // attempts are made.
                                return __del.getDataTableExplainSeq(context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper __ex)
                            {
                                // The relaxed handler permits a retry even if the earlier request
                                // may have been delivered.
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch (Ice.LocalException __ex)
                            {
                                // If the handler decides against retrying, it throws here and ends
                                // the call.
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Name of the table-names operation, used in the header and in the two-way and
                    /// end_ checks.
                    /// </summary>
                    private const string __getDataTablesNames_name = "getDataTablesNames";

                    /// <summary>
                    /// Blocking call with no caller context; returns the names as a string array
                    /// decoded by the delegate.
                    /// </summary>
                    public string[] getDataTablesNames()
                    {
                        return getDataTablesNames(null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant of the table-names call.
                    /// </summary>
                    public string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getDataTablesNames(context__, true);
                    }

                    /// <summary>
                    /// Same retry loop as the other blocking calls, returning the delegate's string
                    /// array directly.
                    /// </summary>
                    private string[] getDataTablesNames(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // An explicit null dictionary is replaced by the empty context; the
                        // implicit path keeps null.
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Rejects proxies that cannot return a reply before any network
                                // work begins.
                                checkTwowayOnly__(__getDataTablesNames_name);
                                // Re-fetched each pass so that a retry can use a different
                                // connection.
                                __delBase = getDelegate__(false);
                                DatabaseFunctionsDel_ __del = (DatabaseFunctionsDel_)__delBase;
                                // Exits the loop with the names on success.
                                return __del.getDataTablesNames(context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper __ex)
                            {
                                // Relaxed handling, since resending this request is harmless.
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch (Ice.LocalException __ex)
                            {
                                // Returning from this handler means try again; throwing means give
                                // up.
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Name of the connection-setting operation, used in the header and in the
                    /// two-way and end_ checks.
                    /// </summary>
                    private const string __getDatabaseConnectionSetting_name = "getDatabaseConnectionSetting";

                    /// <summary>
                    /// Blocking call with no caller context for the database connection setting.
                    /// </summary>
                    public Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting()
                    {
                        return getDatabaseConnectionSetting(null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant of the connection-setting call.
                    /// </summary>
                    public Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return getDatabaseConnectionSetting(context__, true);
                    }

                    /// <summary>
                    /// Same loop shape as the other three blocking calls; the delegate both sends
                    /// the request and decodes the setting.
                    /// </summary>
                    private Cybera.Guha.Data.DatabaseConnectionSetting getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // Only an explicit null becomes the empty context.
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Fails fast when the proxy mode cannot carry a reply.
                                checkTwowayOnly__(__getDatabaseConnectionSetting_name);
                                __delBase = getDelegate__(false);
                                DatabaseFunctionsDel_ __del = (DatabaseFunctionsDel_)__delBase;
                                // The decoded setting from the delegate is returned unchanged.
                                return __del.getDatabaseConnectionSetting(context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper __ex)
                            {
                                // The relaxed handler allows a retry even after a possibly
                                // delivered request.
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch (Ice.LocalException __ex)
                            {
                                // When retrying is no longer allowed, the exception leaves the
                                // loop here.
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// These overloads return the typed AsyncResult, so callers can attach a typed
                    /// response callback and an exception callback after the request has started.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getConnectionInfo> begin_getConnectionInfo()
                    {
                        return begin_getConnectionInfo(null, false, null, null);
                    }

                    /// <summary>
                    /// Marks the dictionary as an explicit context; a null here is passed on as is
                    /// with explicitContext true.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getConnectionInfo> begin_getConnectionInfo(System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_getConnectionInfo(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// The AsyncCallback overloads return the untyped AsyncResult. The cookie
                    /// travels with the result for the callback to read back.
                    /// </summary>
                    public Ice.AsyncResult begin_getConnectionInfo(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getConnectionInfo(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Combines an explicit context with a generic completion callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_getConnectionInfo(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getConnectionInfo(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// The argument must be the result of begin_getConnectionInfo on this proxy.
                    /// The cast rejects other AsyncResult implementations, and check__ rejects a
                    /// result belonging to another proxy or operation.
                    /// </summary>
                    public Cybera.Guha.Data.ConnectionInfo end_getConnectionInfo(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync __outAsync = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(__outAsync, this, __getConnectionInfo_name);
                        // Blocks until the reply is in. A false return means the reply carries a
                        // user exception instead of a value.
                        if (!__outAsync.wait__())
                        {
                            try
                            {
                                // Rethrows the user exception that the server sent.
                                __outAsync.throwUserException__();
                            }
                            catch (BoxRuntimeError)
                            {
                                // BoxRuntimeError is passed through unchanged to the caller.
                                throw;
                            }
                            catch (Ice.UserException __ex)
                            {
                                // Any other user exception becomes UnknownUserException, which
                                // keeps the original type name and wraps the instance.
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        // The reply body sits in one encapsulation; each startReadEncaps must be
                        // matched by endReadEncaps after all values are read.
                        IceInternal.BasicStream __is = __outAsync.istr__;
                        __is.startReadEncaps();
                        Cybera.Guha.Data.ConnectionInfo __ret;
                        __ret = null;
                        if (__ret == null)
                        {
                            __ret = new Cybera.Guha.Data.ConnectionInfo();
                        }
                        // Fills the new ConnectionInfo field by field from the reply stream.
                        __ret.read__(__is);
                        __is.endReadEncaps();
                        return __ret;
                    }

                    /// <summary>
                    /// Order matters here: the two-way check, then the result with its completion
                    /// callback, then the optional AsyncCallback, then marshalling and sending.
                    /// </summary>
                    private Ice.AsyncResult<Callback_DatabaseFunctions_getConnectionInfo> begin_getConnectionInfo(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Unlike errors raised later, this check throws synchronously out of
                        // begin_.
                        checkAsyncTwowayOnly__(__getConnectionInfo_name);
                        // getConnectionInfo_completed__ is registered before anything is sent, so
                        // even a very fast reply reaches the typed callbacks.
                        IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getConnectionInfo> result = new IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getConnectionInfo>(this, __getConnectionInfo_name, new IceInternal.ProxyTwowayCallback<Callback_DatabaseFunctions_getConnectionInfo>(getConnectionInfo_completed__), cookie__);
                        if (cb__ != null)
                        {
                            // Attaches the generic callback only when one was given; a null cb__
                            // leaves just the typed callback route.
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Writes the request header with the operation name, idempotent mode
                            // and the context, honouring the explicit flag.
                            result.prepare__(__getConnectionInfo_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream __os = result.ostr__;
                            // The operation has no in-parameters, so the parameter encapsulation
                            // is closed straight away.
                            __os.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // Local failures during preparation or sending are stored in the
                            // result rather than thrown. The caller always receives an AsyncResult
                            // and sees the error from end_ or the exception callback.
                            result.exceptionAsync__(__ex);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Completion path. end_getConnectionInfo either yields the value, which goes
                    /// to cb__, or throws, and the exception goes to excb__. When the matching
                    /// callback is null, the outcome is dropped.
                    /// </summary>
                    private void getConnectionInfo_completed__(Ice.AsyncResult r__, Callback_DatabaseFunctions_getConnectionInfo cb__, Ice.ExceptionCallback excb__)
                    {
                        Cybera.Guha.Data.ConnectionInfo __ret;
                        try
                        {
                            // Catching Ice.Exception covers both local failures and the user
                            // exceptions rethrown by end_.
                            __ret = end_getConnectionInfo(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__(__ret);
                        }
                    }
                    /// <summary>
                    /// Typed-result entry point for the table-explanation query with no context and
                    /// no generic callback.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getDataTableExplainSeq> begin_getDataTableExplainSeq()
                    {
                        return begin_getDataTableExplainSeq(null, false, null, null);
                    }

                    /// <summary>
                    /// Explicit-context variant; callbacks can be attached to the returned result
                    /// afterwards.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getDataTableExplainSeq> begin_getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_getDataTableExplainSeq(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Generic-callback variant; the cookie is carried on the result.
                    /// </summary>
                    public Ice.AsyncResult begin_getDataTableExplainSeq(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getDataTableExplainSeq(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Explicit context plus generic callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getDataTableExplainSeq(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Must receive the result of begin_getDataTableExplainSeq from this proxy; the
                    /// cast and check__ enforce this.
                    /// </summary>
                    public Cybera.Guha.Data.DataTableExplain[] end_getDataTableExplainSeq(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync __outAsync = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(__outAsync, this, __getDataTableExplainSeq_name);
                        // A false return from wait__ means the reply holds a user exception.
                        if (!__outAsync.wait__())
                        {
                            try
                            {
                                __outAsync.throwUserException__();
                            }
                            catch (BoxRuntimeError)
                            {
                                // BoxRuntimeError keeps its own type for the caller.
                                throw;
                            }
                            catch (Ice.UserException __ex)
                            {
                                // Other user exceptions are reported as UnknownUserException,
                                // carrying the original name and instance.
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        IceInternal.BasicStream __is = __outAsync.istr__;
                        __is.startReadEncaps();
                        Cybera.Guha.Data.DataTableExplain[] __ret;
                        {
                            // Reads the element count and validates it against the remaining
                            // stream before the array is allocated, so a corrupt count fails
                            // instead of allocating a huge array.
                            int szret__ = __is.readAndCheckSeqSize(11);
                            __ret = new Cybera.Guha.Data.DataTableExplain[szret__];
                            // For example, a count of 3 yields a three-element array whose entries
                            // are created and read in wire order; a count of 0 yields an empty
                            // array rather than null.
                            for(int i = 0; i < szret__; i++)
                            {
                                __ret[i] = new Cybera.Guha.Data.DataTableExplain();
                                __ret[i].read__(__is);
                            }
                        }
                        // Closes the reply encapsulation after the last element has been read.
                        __is.endReadEncaps();
                        return __ret;
                    }

                    /// <summary>
                    /// Same send sequence as begin_getConnectionInfo, for the table-explanation
                    /// operation.
                    /// </summary>
                    private Ice.AsyncResult<Callback_DatabaseFunctions_getDataTableExplainSeq> begin_getDataTableExplainSeq(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Throws synchronously if the proxy cannot receive a reply.
                        checkAsyncTwowayOnly__(__getDataTableExplainSeq_name);
                        // The completion routine is bound before sending, so the typed callbacks
                        // cannot miss the reply.
                        IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getDataTableExplainSeq> result = new IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getDataTableExplainSeq>(this, __getDataTableExplainSeq_name, new IceInternal.ProxyTwowayCallback<Callback_DatabaseFunctions_getDataTableExplainSeq>(getDataTableExplainSeq_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Header with the operation name, idempotent mode and context.
                            result.prepare__(__getDataTableExplainSeq_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream __os = result.ostr__;
                            // No in-parameters, so the encapsulation is closed empty.
                            __os.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // Send failures are stored on the result and surface later from end_
                            // or the exception callback.
                            result.exceptionAsync__(__ex);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Routes the decoded array to cb__, or any Ice exception to excb__; either
                    /// callback may be null.
                    /// </summary>
                    private void getDataTableExplainSeq_completed__(Ice.AsyncResult r__, Callback_DatabaseFunctions_getDataTableExplainSeq cb__, Ice.ExceptionCallback excb__)
                    {
                        Cybera.Guha.Data.DataTableExplain[] __ret;
                        try
                        {
                            __ret = end_getDataTableExplainSeq(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__(__ret);
                        }
                    }
                    /// <summary>
                    /// Typed-result entry point for the table-names query.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getDataTablesNames> begin_getDataTablesNames()
                    {
                        return begin_getDataTablesNames(null, false, null, null);
                    }

                    /// <summary>
                    /// Explicit-context variant of begin_getDataTablesNames.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getDataTablesNames> begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_getDataTablesNames(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Generic-callback variant with a cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_getDataTablesNames(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getDataTablesNames(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Explicit context with a generic callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getDataTablesNames(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Accepts only the result of begin_getDataTablesNames on this proxy.
                    /// </summary>
                    public string[] end_getDataTablesNames(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync __outAsync = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(__outAsync, this, __getDataTablesNames_name);
                        // A false return means a user exception replaced the normal reply.
                        if (!__outAsync.wait__())
                        {
                            try
                            {
                                __outAsync.throwUserException__();
                            }
                            catch (BoxRuntimeError)
                            {
                                // BoxRuntimeError reaches the caller as itself.
                                throw;
                            }
                            catch (Ice.UserException __ex)
                            {
                                // Any other user exception is wrapped in UnknownUserException.
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        IceInternal.BasicStream __is = __outAsync.istr__;
                        __is.startReadEncaps();
                        // The whole reply body is a single string sequence.
                        string[] __ret = __is.readStringSeq();
                        __is.endReadEncaps();
                        return __ret;
                    }

                    /// <summary>
                    /// Same send sequence as the other begin_ methods, for the table-names
                    /// operation.
                    /// </summary>
                    private Ice.AsyncResult<Callback_DatabaseFunctions_getDataTablesNames> begin_getDataTablesNames(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Synchronous rejection of proxies that cannot take a reply.
                        checkAsyncTwowayOnly__(__getDataTablesNames_name);
                        IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getDataTablesNames> result = new IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getDataTablesNames>(this, __getDataTablesNames_name, new IceInternal.ProxyTwowayCallback<Callback_DatabaseFunctions_getDataTablesNames>(getDataTablesNames_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Writes the header with the idempotent mode and the context.
                            result.prepare__(__getDataTablesNames_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream __os = result.ostr__;
                            // Empty parameter encapsulation, since the call takes no arguments.
                            __os.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // Failures during sending are deferred to end_ or the exception
                            // callback.
                            result.exceptionAsync__(__ex);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Hands the names to cb__, or the exception to excb__, skipping whichever is
                    /// null.
                    /// </summary>
                    private void getDataTablesNames_completed__(Ice.AsyncResult r__, Callback_DatabaseFunctions_getDataTablesNames cb__, Ice.ExceptionCallback excb__)
                    {
                        string[] __ret;
                        try
                        {
                            __ret = end_getDataTablesNames(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__(__ret);
                        }
                    }
                    /// <summary>
                    /// Typed-result entry point for the connection-setting query.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getDatabaseConnectionSetting> begin_getDatabaseConnectionSetting()
                    {
                        return begin_getDatabaseConnectionSetting(null, false, null, null);
                    }

                    /// <summary>
                    /// Explicit-context variant of begin_getDatabaseConnectionSetting.
                    /// </summary>
                    public Ice.AsyncResult<Callback_DatabaseFunctions_getDatabaseConnectionSetting> begin_getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_getDatabaseConnectionSetting(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Generic-callback variant with a cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_getDatabaseConnectionSetting(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getDatabaseConnectionSetting(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Explicit context with a generic callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult begin_getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_getDatabaseConnectionSetting(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Accepts only the result of begin_getDatabaseConnectionSetting on this proxy.
                    /// </summary>
                    public Cybera.Guha.Data.DatabaseConnectionSetting end_getDatabaseConnectionSetting(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync __outAsync = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(__outAsync, this, __getDatabaseConnectionSetting_name);
                        // A false return means the reply carries a user exception.
                        if (!__outAsync.wait__())
                        {
                            try
                            {
                                __outAsync.throwUserException__();
                            }
                            catch (BoxRuntimeError)
                            {
                                // BoxRuntimeError is rethrown unchanged.
                                throw;
                            }
                            catch (Ice.UserException __ex)
                            {
                                // Other user exceptions become UnknownUserException.
                                throw new Ice.UnknownUserException(__ex.ice_name(), __ex);
                            }
                        }
                        IceInternal.BasicStream __is = __outAsync.istr__;
                        __is.startReadEncaps();
                        Cybera.Guha.Data.DatabaseConnectionSetting __ret;
                        __ret = null;
                        if (__ret == null)
                        {
                            __ret = new Cybera.Guha.Data.DatabaseConnectionSetting();
                        }
                        // Reads the setting's fields from the reply stream.
                        __ret.read__(__is);
                    	// Of the four end_ methods, only this one reads pending objects. It reads
                    	// the class instances written at the end of the encapsulation and resolves
                    	// references to them, so it must come after read__ and before
                    	// endReadEncaps.
                    	__is.readPendingObjects();
                        __is.endReadEncaps();
                        return __ret;
                    }

                    /// <summary>
                    /// Same send sequence as the other begin_ methods, for the connection-setting
                    /// operation.
                    /// </summary>
                    private Ice.AsyncResult<Callback_DatabaseFunctions_getDatabaseConnectionSetting> begin_getDatabaseConnectionSetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Throws synchronously for proxies that cannot receive a reply.
                        checkAsyncTwowayOnly__(__getDatabaseConnectionSetting_name);
                        IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getDatabaseConnectionSetting> result = new IceInternal.TwowayOutgoingAsync<Callback_DatabaseFunctions_getDatabaseConnectionSetting>(this, __getDatabaseConnectionSetting_name, new IceInternal.ProxyTwowayCallback<Callback_DatabaseFunctions_getDatabaseConnectionSetting>(getDatabaseConnectionSetting_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Header with the operation name, idempotent mode and context.
                            result.prepare__(__getDatabaseConnectionSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream __os = result.ostr__;
                            // No arguments, so the encapsulation is closed at once.
                            __os.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException __ex)
                        {
                            // Local failures are stored on the result instead of escaping begin_.
                            result.exceptionAsync__(__ex);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Passes the decoded setting to cb__, or the exception to excb__; null
                    /// callbacks are skipped.
                    /// </summary>
                    private void getDatabaseConnectionSetting_completed__(Ice.AsyncResult r__, Callback_DatabaseFunctions_getDatabaseConnectionSetting cb__, Ice.ExceptionCallback excb__)
                    {
                        Cybera.Guha.Data.DatabaseConnectionSetting __ret;
                        try
                        {
                            __ret = end_getDatabaseConnectionSetting(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__(__ret);
                        }
                    }

                    /// <summary>
                    /// Returns null for a null proxy. A proxy that already implements
                    /// DatabaseFunctionsPrx is returned as is, with no remote call. Otherwise the
                    /// server is asked through ice_isA, and the result is null if the object does
                    /// not implement the interface.
                    /// </summary>
                    public static DatabaseFunctionsPrx checkedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        DatabaseFunctionsPrx d = b as DatabaseFunctionsPrx;
                        if((d == null) && b.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DatabaseFunctions"))
                        {
                            DatabaseFunctionsPrxHelper h = new DatabaseFunctionsPrxHelper();
                            // Copies the proxy's identity and settings into a new typed helper; b
                            // itself is left unchanged.
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Same as the single-argument checkedCast, but the ice_isA request carries the
                    /// given context.
                    /// </summary>
                    public static DatabaseFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        DatabaseFunctionsPrx d = b as DatabaseFunctionsPrx;
                        if((d == null) && b.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DatabaseFunctions", ctx))
                        {
                            DatabaseFunctionsPrxHelper h = new DatabaseFunctionsPrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Facet form: it always contacts the server, even when b is already typed,
                    /// because the facet proxy is a different target. A missing facet is caught and
                    /// yields null.
                    /// </summary>
                    public static DatabaseFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b != null)
                        {
                            // Derives a proxy for facet f; b itself is not modified.
                            Ice.ObjectPrx bb = b.ice_facet(f);
                            try
                            {
                                if(bb.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DatabaseFunctions"))
                                {
                                    DatabaseFunctionsPrxHelper h = new DatabaseFunctionsPrxHelper();
                                    h.copyFrom__(bb);
                                    return h;
                                }
                            }
                            catch(Ice.FacetNotExistException)
                            {
                            }
                        }
                        // Reached for a null proxy, a failed type check or a missing facet.
                        return null;
                    }

                    /// <summary>
                    /// Facet form with a context for the ice_isA request; a missing facet also
                    /// yields null.
                    /// </summary>
                    public static DatabaseFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if(b != null)
                        {
                            Ice.ObjectPrx bb = b.ice_facet(f);
                            try
                            {
                                if(bb.ice_isA("::Cybera::Modules::Boxes::DataPreparation::DatabaseFunctions", ctx))
                                {
                                    DatabaseFunctionsPrxHelper h = new DatabaseFunctionsPrxHelper();
                                    h.copyFrom__(bb);
                                    return h;
                                }
                            }
                            catch(Ice.FacetNotExistException)
                            {
                            }
                        }
                        return null;
                    }

                    /// <summary>
                    /// No remote check is made. A proxy that already implements
                    /// DatabaseFunctionsPrx is returned as is, and any other proxy is wrapped
                    /// whatever the remote type is, so a mismatch shows up only when an operation
                    /// is called.
                    /// </summary>
                    public static DatabaseFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        DatabaseFunctionsPrx d = b as DatabaseFunctionsPrx;
                        if(d == null)
                        {
                            DatabaseFunctionsPrxHelper h = new DatabaseFunctionsPrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Always builds a new helper for facet f, without contacting the server, even
                    /// if b is already typed.
                    /// </summary>
                    public static DatabaseFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        DatabaseFunctionsPrxHelper h = new DatabaseFunctionsPrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }

                    /// <summary>
                    /// Factory for the delegate that marshals requests over a connection; the
                    /// blocking loops cast it to DatabaseFunctionsDel_.
                    /// </summary>
                    protected override Ice.ObjectDelM_ createDelegateM__()
                    {
                        return new DatabaseFunctionsDelM_();
                    }

                    /// <summary>
                    /// Factory for the delegate used when the target servant is collocated in the
                    /// same process.
                    /// </summary>
                    protected override Ice.ObjectDelD_ createDelegateD__()
                    {
                        return new DatabaseFunctionsDelD_();
                    }

                    /// <summary>
                    /// Writes the proxy to the stream; a null proxy is written as a null proxy.
                    /// </summary>
                    public static void write__(IceInternal.BasicStream os__, DatabaseFunctionsPrx v__)
                    {
                        os__.writeProxy(v__);
                    }

                    /// <summary>
                    /// A null proxy read from the stream returns null. Otherwise the untyped proxy
                    /// is copied into a new typed helper, without any remote type check.
                    /// </summary>
                    public static DatabaseFunctionsPrx read__(IceInternal.BasicStream is__)
                    {
                        Ice.ObjectPrx proxy = is__.readProxy();
                        if(proxy != null)
                        {
                            DatabaseFunctionsPrxHelper result = new DatabaseFunctionsPrxHelper();
                            result.copyFrom__(proxy);
                            return result;
                        }
                        return null;
                    }
                }
            }
        }
    }
}
