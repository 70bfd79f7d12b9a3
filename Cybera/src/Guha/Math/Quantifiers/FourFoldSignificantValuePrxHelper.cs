/*
 * Acts as the client-side Ice proxy for a remote FourFoldSignificantValue object, turning each of
 * its eight operations into a blocking call and into a begin_/end_ asynchronous pair. A blocking
 * call goes from a public overload to a private overload that carries an explicit-context flag,
 * then into a retry loop that hands the call to a delegate built by one of the two createDelegate
 * overrides near the end. An asynchronous call marshals its arguments into an outgoing stream and
 * sends it. The matching end_ method later unmarshals the reply, and the private *_completed__
 * methods call end_ to feed typed callbacks. The operation-name constants are shared by the twoway
 * checks, the request headers and the end_ checks, and the static cast, read and write helpers
 * wrap untyped proxies in this class.
 */
using System.Collections.Generic;

namespace Cybera {
    namespace Guha {
        namespace Math {
            namespace Quantifiers {
                [global::System.Runtime.InteropServices.ComVisible(false)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class FourFoldSignificantValuePrxHelper : Ice.ObjectPrxHelperBase, FourFoldSignificantValuePrx, QuantifierSignificantValueFunctionsPrx, QuantifierBaseFunctionsPrx, QuantifierValueBaseFunctionsPrx, Ice.ObjectPrx
                {
                    /// <summary>
                    /// Operation names sent as the request's operation in every begin_ method, and
                    /// checked again in end_ to match a result to its operation. Ice dispatches on
                    /// this string, so changing a value breaks calls to the server even though the
                    /// C# method keeps its name.
                    /// </summary>
                    private const string __BeginOfUse_name = "BeginOfUse";
                    private const string __Compute_name = "Compute";
                    private const string __ComputeBatch_name = "ComputeBatch";
                    private const string __EndOfUse_name = "EndOfUse";
                    private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
                    private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
                    private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
                    /// <summary>
                    /// Unlike the others, this operation's asynchronous callback type comes from
                    /// QuantifierValueBaseFunctions, and it has an out parameter in addition to its
                    /// return value.
                    /// </summary>
                    private const string __ComputeValidValue_name = "ComputeValidValue";
                    
                    #region Synchronous operations
                    
                    /// <summary>
                    /// Passes a null context with explicitContext false, so no empty-context
                    /// substitution happens and the Ice runtime can fall back to whatever context
                    /// the proxy itself carries.
                    /// </summary>
                    public void
                    BeginOfUse()
                    {
                        BeginOfUse(null, false);
                    }
                    
                    /// <summary>
                    /// Marks the context as caller-supplied even when the caller passes null. The
                    /// private overload then turns that null into an empty dictionary rather than
                    /// using the proxy's own context.
                    /// </summary>
                    public void
                    BeginOfUse(Dictionary<string, string> context__)
                    {
                        BeginOfUse(context__, true);
                    }
                    
                    /// <summary>
                    /// Runs the blocking call in a loop that ends only by returning after a
                    /// successful delegate call or by an exception escaping one of the two
                    /// handlers. The handlers get cnt__ by reference, so the Ice base class can
                    /// count attempts across iterations and stop retrying at its own limit.
                    /// BeginOfUse has no result, so unlike the value-returning operations it skips
                    /// checkTwowayOnly__ and can also go through a oneway proxy.
                    /// </summary>
                    private void
                    BeginOfUse(Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // An explicit null context means "send no entries". Swapping in the shared
                        // empty dictionary keeps it from being read as "use the proxy's context",
                        // which is what a null with explicitContext false means.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        // Attempt counter shared with the exception handlers through ref. It lives
                        // outside the loop so that its value carries over from one retry to the
                        // next.
                        int cnt__ = 0;
                        while(true)
                        {
                            // Declared before the try so that both catch blocks can pass the
                            // delegate that failed. It stays null when getDelegate__ itself
                            // throws.
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // Each attempt asks the base class for a delegate again. After a
                                // failure the handler may have dropped the old one, so a retry can
                                // reach a new connection or a collocated servant.
                                delBase__ = getDelegate__(false);
                                // The cast holds because the only delegates this class creates
                                // come from createDelegateM__ and createDelegateD__, both of which
                                // build FourFoldSignificantValue delegate types.
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                del__.BeginOfUse(context__);
                                // Leaving the loop here is the only normal exit. Without this
                                // return the loop would call BeginOfUse again indefinitely.
                                return;
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // The relaxed handler is the one Ice uses for idempotent
                                // operations. It lets a retry go ahead even if the request may
                                // already have reached the server, which matches the Idempotent
                                // mode these operations declare in their asynchronous versions.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // Any other local exception goes to the general handler, which
                                // either returns so the loop retries or rethrows and ends the
                                // call.
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Blocking form without a context. The remote boolean result comes back
                    /// through the same retry loop as the other blocking operations.
                    /// </summary>
                    public bool
                    Compute(QuantifierEvaluateSetting param)
                    {
                        return Compute(param, null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form. A null dictionary here is sent as an empty context
                    /// rather than replaced by the proxy's own context.
                    /// </summary>
                    public bool
                    Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
                    {
                        return Compute(param, context__, true);
                    }
                    
                    /// <summary>
                    /// Same retry loop as BeginOfUse, but the remote boolean is returned straight
                    /// from the delegate call. The call must reach the loop's return statement to
                    /// produce a value, so a failure after the handlers give up surfaces as an
                    /// exception, never as a default false.
                    /// </summary>
                    private bool
                    Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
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
                                // A boolean result needs a reply, so a proxy that cannot receive
                                // one is rejected before a delegate is obtained. The check sits
                                // inside the try, so anything it throws also passes through the
                                // handlers.
                                checkTwowayOnly__(__Compute_name);
                                delBase__ = getDelegate__(false);
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                // The delegate marshals param and waits for the reply. Returning
                                // here both ends the retry loop and hands the remote value to the
                                // caller.
                                return del__.Compute(param, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Compute is retried under the relaxed rules, just like the
                                // operations that have no result.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Sends every setting in one request and gets one boolean per setting back, so
                    /// the server decides the length of the result array.
                    /// </summary>
                    public bool[]
                    ComputeBatch(QuantifierEvaluateSetting[] param)
                    {
                        return ComputeBatch(param, null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form of the batch call. A null context becomes the shared
                    /// empty dictionary.
                    /// </summary>
                    public bool[]
                    ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
                    {
                        return ComputeBatch(param, context__, true);
                    }
                    
                    /// <summary>
                    /// The batch counterpart of Compute, using the same retry loop. The whole array
                    /// is re-sent on each retry, because every attempt calls the delegate with the
                    /// same param reference.
                    /// </summary>
                    private bool[]
                    ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__, bool explicitContext__)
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
                                // The result array arrives only in a reply, so oneway proxies are
                                // refused for this operation too.
                                checkTwowayOnly__(__ComputeBatch_name);
                                delBase__ = getDelegate__(false);
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                // The returned array is whatever the delegate decoded from the
                                // reply. Its elements follow the order the server wrote them in.
                                return del__.ComputeBatch(param, context__);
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
                    
                    /// <summary>
                    /// Companion to BeginOfUse with the same no-result shape. It is likewise
                    /// allowed through oneway proxies, because there is no twoway check.
                    /// </summary>
                    public void
                    EndOfUse()
                    {
                        EndOfUse(null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form. A null context is sent as an empty dictionary.
                    /// </summary>
                    public void
                    EndOfUse(Dictionary<string, string> context__)
                    {
                        EndOfUse(context__, true);
                    }
                    
                    /// <summary>
                    /// Same loop as BeginOfUse. The method has no result, so success is simply the
                    /// return after the delegate call. It is retried under the relaxed rules.
                    /// </summary>
                    private void
                    EndOfUse(Dictionary<string, string> context__, bool explicitContext__)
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
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                // The delegate call is the whole request, because there are no
                                // parameters besides the context.
                                del__.EndOfUse(context__);
                                return;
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
                    
                    /// <summary>
                    /// Asks the remote object for a label string and passes the caller's locale
                    /// preferences unchanged. How the list is interpreted is up to the server.
                    /// </summary>
                    public string
                    GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedBoxLabel(localePrefs, null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form of the label request.
                    /// </summary>
                    public string
                    GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
                    {
                        return GetLocalizedBoxLabel(localePrefs, context__, true);
                    }
                    
                    /// <summary>
                    /// Retry loop returning the remote string. The localePrefs array is passed to
                    /// every attempt, so a retry sends the same preferences again.
                    /// </summary>
                    private string
                    GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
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
                                // A string result needs a reply, so the call is refused on oneway
                                // proxies before any delegate is used.
                                checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                                delBase__ = getDelegate__(false);
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                return del__.GetLocalizedBoxLabel(localePrefs, context__);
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
                    
                    /// <summary>
                    /// Second label request with the same parameter and result shape as
                    /// GetLocalizedBoxLabel. It is a separate remote operation with its own name on
                    /// the wire.
                    /// </summary>
                    public string
                    GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form of the user label request.
                    /// </summary>
                    public string
                    GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, context__, true);
                    }
                    
                    /// <summary>
                    /// Identical in structure to GetLocalizedBoxLabel's loop. Only the operation
                    /// name used in the twoway check and the delegate method differ.
                    /// </summary>
                    private string
                    GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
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
                                checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                                delBase__ = getDelegate__(false);
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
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
                    
                    /// <summary>
                    /// Fetches the remote object's QuantifierSetting. It has no input besides the
                    /// context.
                    /// </summary>
                    public QuantifierSetting
                    GetQuantifierSetting()
                    {
                        return GetQuantifierSetting(null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form of the setting request.
                    /// </summary>
                    public QuantifierSetting
                    GetQuantifierSetting(Dictionary<string, string> context__)
                    {
                        return GetQuantifierSetting(context__, true);
                    }
                    
                    /// <summary>
                    /// Retry loop returning the setting object the delegate decodes from the reply.
                    /// </summary>
                    private QuantifierSetting
                    GetQuantifierSetting(Dictionary<string, string> context__, bool explicitContext__)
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
                                // Refused on oneway proxies because the setting travels back in
                                // the reply.
                                checkTwowayOnly__(__GetQuantifierSetting_name);
                                delBase__ = getDelegate__(false);
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                return del__.GetQuantifierSetting(context__);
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
                    
                    /// <summary>
                    /// Returns a boolean and, through value, a double from the same reply.
                    /// </summary>
                    public bool
                    ComputeValidValue(QuantifierEvaluateSetting param, out double value)
                    {
                        return ComputeValidValue(param, out value, null, false);
                    }
                    
                    /// <summary>
                    /// Explicit-context form. The out value is filled by the same private overload.
                    /// </summary>
                    public bool
                    ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
                    {
                        return ComputeValidValue(param, out value, context__, true);
                    }
                    
                    /// <summary>
                    /// The retry loop leaves the method only through the delegate call's return, so
                    /// value is always assigned from a successful attempt. If every attempt fails,
                    /// the method exits by exception and the caller never reads value.
                    /// </summary>
                    private bool
                    ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__, bool explicitContext__)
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
                                // Both outputs ride on the reply, so oneway proxies are rejected.
                                checkTwowayOnly__(__ComputeValidValue_name);
                                delBase__ = getDelegate__(false);
                                FourFoldSignificantValueDel_ del__ = (FourFoldSignificantValueDel_)delBase__;
                                // The delegate fills value and produces the boolean in one call.
                                // Returning its result exits the loop with both outputs set.
                                return del__.ComputeValidValue(param, out value, context__);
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
                    /// Typed form. The returned AsyncResult lets the caller attach a
                    /// Callback_QuantifierBaseFunctions_BeginOfUse, which BeginOfUse_completed__
                    /// invokes.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse>
                    begin_BeginOfUse()
                    {
                        return begin_BeginOfUse(null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed form with a caller-supplied context. A null dictionary is passed on
                    /// with explicitContext true.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse>
                    begin_BeginOfUse(Dictionary<string, string> ctx__)
                    {
                        return begin_BeginOfUse(ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped form for callers that use a plain Ice.AsyncCallback, plus a cookie
                    /// stored on the result for their own use.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped form carrying both an explicit context and a callback with its
                    /// cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_BeginOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Completes a BeginOfUse started on this proxy. The base end__ is given the
                    /// operation name so that it can check the result belongs to this operation
                    /// before surfacing any failure.
                    /// </summary>
                    public void
                    end_BeginOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __BeginOfUse_name);
                    }
                    
                    /// <summary>
                    /// Builds a oneway outgoing request, because BeginOfUse returns nothing that a
                    /// reply would need to carry. The callback is attached before anything is sent.
                    /// Any local exception raised while preparing or sending is stored in the
                    /// result rather than thrown, so the caller sees it through end_BeginOfUse or
                    /// the callback, and the result is returned in every case.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse>
                    begin_BeginOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // BeginOfUse_completed__ is handed to the result as the routine that
                        // drives typed callbacks, and the cookie is stored alongside it.
                        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ =
                            new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(
                                this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
                        if(cb__ != null)
                        {
                            // Registering before send__ means the callback cannot miss a
                            // completion that happens during the send itself.
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Writes the request header with the operation name, the Idempotent
                            // mode and the context choice. This is what lets the runtime retry the
                            // request under the relaxed rules.
                            result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // There are no in-parameters, so the encapsulation opened by prepare__
                            // is closed at once, leaving an empty argument block.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Stores the failure in the result so that it surfaces asynchronously,
                            // just as a failure that happens after sending would.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }
                    
                    /// <summary>
                    /// No reply data is read for BeginOfUse, so the typed callback is invoked
                    /// without arguments, and only when the caller supplied one.
                    /// </summary>
                    private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
                    {
                        if(cb__ != null)
                        {
                            cb__.Invoke();
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous Compute without context or callback. The returned result
                    /// is passed to end_Compute later.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute>
                    begin_Compute(QuantifierEvaluateSetting param)
                    {
                        return begin_Compute(param, null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous Compute with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute>
                    begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
                    {
                        return begin_Compute(param, ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous Compute with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous Compute with an explicit context, callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// The cast assumes r__ came from a twoway begin_ call. check__ then verifies
                    /// that the result belongs to this proxy and to Compute, so passing another
                    /// operation's result is rejected. wait__ blocks until the reply arrives; a
                    /// false value leads to throwUserException__ so the user exception from the
                    /// reply is raised. Only then is the boolean read from the reply's
                    /// encapsulation.
                    /// </summary>
                    public bool
                    end_Compute(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(Cybera.Modules.BoxRuntimeError)
                            {
                                // BoxRuntimeError is the user exception this operation lets
                                // through unchanged to the caller.
                                throw;
                            }
                            catch(Ice.UserException ex)
                            {
                                // Any other user exception is wrapped in UnknownUserException,
                                // which keeps the original as its inner exception and its Ice name
                                // in the message.
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        bool ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        // The reads must mirror the server's writes exactly: open the
                        // encapsulation, read one bool, close it. Skipping endReadEncaps would
                        // leave the stream's encapsulation state unbalanced.
                        is__.startReadEncaps();
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                        return ret__;
                    }
                    
                    /// <summary>
                    /// checkAsyncTwowayOnly__ runs before the result exists, so a oneway proxy
                    /// fails right here with an exception instead of through the returned result. A
                    /// null param is replaced by a default-constructed QuantifierEvaluateSetting,
                    /// so a complete struct is always marshaled and the server receives default
                    /// field values rather than a missing argument.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute>
                    begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__Compute_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(
                                this, __Compute_name, Compute_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            if(param == null)
                            {
                                QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                param.write__(os__);
                            }
                            os__.endWriteEncaps();
                            // Sending happens inside the try, so a failure to send is also routed
                            // to exceptionAsync__ rather than thrown to the caller.
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }
                    
                    /// <summary>
                    /// Completion routine for typed callbacks. It calls end_Compute to decode the
                    /// reply, sends any Ice.Exception to the exception callback, and passes the
                    /// boolean to the success callback only when decoding succeeded. Exceptions
                    /// that are not Ice exceptions are not caught here. When excb__ is null, an Ice
                    /// failure is dropped after the early return.
                    /// </summary>
                    private void
                    Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
                    {
                        bool ret__;
                        try
                        {
                            ret__ = end_Compute(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__.Invoke(ex);
                            }
                            // Returning here keeps cb__ from running with an unassigned result
                            // after a failure.
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret__);
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous batch call without context or callback.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch>
                    begin_ComputeBatch(QuantifierEvaluateSetting[] param)
                    {
                        return begin_ComputeBatch(param, null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous batch call with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch>
                    begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous batch call with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous batch call with an explicit context, callback and
                    /// cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Same checks and exception mapping as end_Compute, but the reply holds a bool
                    /// sequence. readBoolSeq reads the count first and then that many booleans.
                    /// </summary>
                    public bool[]
                    end_ComputeBatch(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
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
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        bool[] ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The array length comes from the server's count, not from the length of
                        // the request array.
                        ret__ = is__.readBoolSeq();
                        is__.endReadEncaps();
                        return ret__;
                    }
                    
                    /// <summary>
                    /// Marshals the settings as a counted sequence. A null array is written as size
                    /// 0, so the server cannot tell null from an empty array. Each null element
                    /// becomes a default-constructed setting. Example: {a, null, c} is written as
                    /// size 3, then a, a default setting, then c.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch>
                    begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__ComputeBatch_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(
                                this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            if(param == null)
                            {
                                // Null is sent exactly like an empty array, a count of zero
                                // followed by no elements.
                                os__.writeSize(0);
                            }
                            else
                            {
                                os__.writeSize(param.Length);
                                // The elements are written in array order after the count, which
                                // keeps positions stable on the wire.
                                for(int ix__ = 0; ix__ < param.Length; ++ix__)
                                {
                                    ((param[ix__] == null) ? new QuantifierEvaluateSetting() : param[ix__]).write__(os__);
                                }
                            }
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Marshal and send failures for the batch request are stored in the
                            // result, like those of the other begin_ methods.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }
                    
                    /// <summary>
                    /// Completion routine for batch callbacks. Ice failures go to excb__ if
                    /// present; otherwise the decoded bool array goes to cb__.
                    /// </summary>
                    private void
                    ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
                    {
                        bool[] ret__;
                        try
                        {
                            ret__ = end_ComputeBatch(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__.Invoke(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret__);
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous EndOfUse without context or callback.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse>
                    begin_EndOfUse()
                    {
                        return begin_EndOfUse(null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous EndOfUse with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse>
                    begin_EndOfUse(Dictionary<string, string> ctx__)
                    {
                        return begin_EndOfUse(ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous EndOfUse with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous EndOfUse with an explicit context, callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_EndOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Completes an EndOfUse. end__ uses the operation name to reject a result that
                    /// came from a different operation.
                    /// </summary>
                    public void
                    end_EndOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __EndOfUse_name);
                    }
                    
                    /// <summary>
                    /// Mirrors begin_BeginOfUse: a oneway outgoing request with an empty argument
                    /// block in Idempotent mode. Local exceptions during prepare or send are stored
                    /// in the returned result.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse>
                    begin_EndOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result__ =
                            new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(
                                this, __EndOfUse_name, EndOfUse_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // No in-parameters, so the encapsulation is closed directly after the
                            // header.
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
                    /// Nothing is decoded for EndOfUse, so the typed callback, if supplied, is
                    /// simply invoked.
                    /// </summary>
                    private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
                    {
                        if(cb__ != null)
                        {
                            cb__.Invoke();
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous label request without context or callback.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
                    begin_GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous label request with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
                    begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous label request with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous label request with an explicit context, callback and
                    /// cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Verifies that the result belongs to this proxy and operation, waits for it,
                    /// raises BoxRuntimeError unchanged or wraps any other user exception, and then
                    /// reads a single string from the reply.
                    /// </summary>
                    public string
                    end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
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
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        string ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }
                    
                    /// <summary>
                    /// Writes localePrefs as a string sequence after the header. The order of the
                    /// preferences is kept on the wire. Twoway-only is checked before the result is
                    /// created, so a oneway proxy fails synchronously.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
                    begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(
                                this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The only in-parameter; writeStringSeq encodes the element count
                            // followed by each string.
                            os__.writeStringSeq(localePrefs);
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
                    /// Completion routine for label callbacks. Ice failures go to excb__ if given;
                    /// otherwise the decoded string goes to cb__.
                    /// </summary>
                    private void
                    GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
                    {
                        string ret__;
                        try
                        {
                            ret__ = end_GetLocalizedBoxLabel(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__.Invoke(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret__);
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous user label request without context or callback.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
                    begin_GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous user label request with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
                    begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous user label request with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous user label request with an explicit context, callback
                    /// and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Same decoding as end_GetLocalizedBoxLabel. It checks the result against
                    /// GetLocalizedUserBoxLabel's name, so results from the two label operations
                    /// cannot be swapped.
                    /// </summary>
                    public string
                    end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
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
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        string ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }
                    
                    /// <summary>
                    /// Same marshaling as the other label request, a single string sequence, under
                    /// its own operation name.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
                    begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(
                                this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            os__.writeStringSeq(localePrefs);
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
                    /// Completion routine for user label callbacks, with the same split between
                    /// excb__ and cb__ as the other string operation.
                    /// </summary>
                    private void
                    GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
                    {
                        string ret__;
                        try
                        {
                            ret__ = end_GetLocalizedUserBoxLabel(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__.Invoke(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret__);
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous setting request without context or callback.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting>
                    begin_GetQuantifierSetting()
                    {
                        return begin_GetQuantifierSetting(null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous setting request with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting>
                    begin_GetQuantifierSetting(Dictionary<string, string> ctx__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous setting request with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous setting request with an explicit context, callback and
                    /// cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_GetQuantifierSetting(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// After the usual result and exception checks, a fresh QuantifierSetting is
                    /// created and filled by read__ from the reply. Each call therefore returns a
                    /// new instance that the caller owns.
                    /// </summary>
                    public QuantifierSetting
                    end_GetQuantifierSetting(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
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
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        QuantifierSetting ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // ret__ is set to null and then tested, so the branch below always runs
                        // and a new object is always allocated before reading.
                        ret__ = null;
                        if(ret__ == null)
                        {
                            ret__ = new QuantifierSetting();
                        }
                        // read__ consumes the struct's fields in their wire order. It must run
                        // between startReadEncaps and endReadEncaps.
                        ret__.read__(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }
                    
                    /// <summary>
                    /// No in-parameters: the header is written, the empty encapsulation is closed
                    /// and the request is sent as twoway so that the setting can come back.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting>
                    begin_GetQuantifierSetting(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(
                                this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
                    /// Completion routine for setting callbacks. The decoded QuantifierSetting
                    /// reaches cb__ only when end_GetQuantifierSetting succeeds.
                    /// </summary>
                    private void
                    GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
                    {
                        QuantifierSetting ret__;
                        try
                        {
                            ret__ = end_GetQuantifierSetting(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__.Invoke(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret__);
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous ComputeValidValue without context or callback. Its
                    /// callback type comes from QuantifierValueBaseFunctions.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue>
                    begin_ComputeValidValue(QuantifierEvaluateSetting param)
                    {
                        return begin_ComputeValidValue(param, null, false, null, null);
                    }
                    
                    /// <summary>
                    /// Typed asynchronous ComputeValidValue with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue>
                    begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, null, null);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous ComputeValidValue with a plain callback and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, null, false, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Untyped asynchronous ComputeValidValue with an explicit context, callback
                    /// and cookie.
                    /// </summary>
                    public Ice.AsyncResult
                    begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
                    }
                    
                    /// <summary>
                    /// Decodes two outputs from one reply. The out double is read before the
                    /// boolean return value, and that order must match the server's writes.
                    /// Example: a reply that holds 0.25 then true sets value to 0.25 and returns
                    /// true. If a user exception is raised instead, value is never assigned,
                    /// because the method exits by throwing.
                    /// </summary>
                    public bool
                    end_ComputeValidValue(out double value, Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValidValue_name);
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
                            catch(Ice.UserException ex)
                            {
                                throw new Ice.UnknownUserException(ex.ice_name(), ex);
                            }
                        }
                        bool ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The out parameter comes first in the reply encapsulation, ahead of the
                        // return value.
                        value = is__.readDouble();
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                        return ret__;
                    }
                    
                    /// <summary>
                    /// Marshaling matches begin_Compute: a null param becomes a default-constructed
                    /// setting, the request is Idempotent, and it is twoway-only because both
                    /// results travel back in the reply.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue>
                    begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__ComputeValidValue_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ =
                            new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(
                                this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            if(param == null)
                            {
                                QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                param.write__(os__);
                            }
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
                    /// Completion routine that passes the return value first and the out double
                    /// second to the callback. Example: a reply of 0.25 and true becomes
                    /// cb__.Invoke(true, 0.25). On an Ice failure, excb__ receives it and cb__ is
                    /// skipped.
                    /// </summary>
                    private void
                    ComputeValidValue_completed__(Ice.AsyncResult r__, Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
                    {
                        double value;
                        bool ret__;
                        try
                        {
                            ret__ = end_ComputeValidValue(out value, r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                excb__.Invoke(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret__, value);
                        }
                    }
                    
                    #endregion
                    
                    /// <summary>
                    /// Returns null for a null input. An object that already implements the typed
                    /// interface is returned as is, with no remote call. Otherwise ice_isA asks the
                    /// server whether the object has this type id; a confirmed object is copied
                    /// into a new helper, and an unconfirmed one gives null. Local exceptions from
                    /// that remote query reach the caller.
                    /// </summary>
                    public static FourFoldSignificantValuePrx checkedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        FourFoldSignificantValuePrx r = b as FourFoldSignificantValuePrx;
                        if((r == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSignificantValue"))
                        {
                            FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            r = h;
                        }
                        return r;
                    }
                    
                    /// <summary>
                    /// Same as the plain checkedCast, but the ice_isA query carries the given
                    /// context.
                    /// </summary>
                    public static FourFoldSignificantValuePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        FourFoldSignificantValuePrx r = b as FourFoldSignificantValuePrx;
                        if((r == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSignificantValue", ctx))
                        {
                            FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            r = h;
                        }
                        return r;
                    }
                    
                    /// <summary>
                    /// Switching to facet f yields a different target, so the remote ice_isA check
                    /// always runs here, even when b is already typed. A missing facet gives null
                    /// instead of an exception; other failures propagate. The returned helper
                    /// copies the facet proxy, not b.
                    /// </summary>
                    public static FourFoldSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSignificantValue"))
                            {
                                FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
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
                    /// Facet form of checkedCast whose ice_isA query carries the given context. A
                    /// missing facet likewise gives null.
                    /// </summary>
                    public static FourFoldSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSignificantValue", ctx))
                            {
                                FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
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
                    /// Wraps b without asking the server. A wrong type is discovered only when an
                    /// operation is invoked. An already typed proxy is returned unchanged rather
                    /// than copied.
                    /// </summary>
                    public static FourFoldSignificantValuePrx uncheckedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        FourFoldSignificantValuePrx r = b as FourFoldSignificantValuePrx;
                        if(r == null)
                        {
                            FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            r = h;
                        }
                        return r;
                    }

                    /// <summary>
                    /// Always builds a new helper around the facet proxy with no remote check, even
                    /// if b was already a typed proxy.
                    /// </summary>
                    public static FourFoldSignificantValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                    
                    /// <summary>
                    /// Supplies the delegate that getDelegate__ uses when the call must be
                    /// marshaled to a remote object.
                    /// </summary>
                    protected override Ice.ObjectDelM_ createDelegateM__()
                    {
                        return new FourFoldSignificantValueDelM_();
                    }
                    
                    /// <summary>
                    /// Supplies the delegate that getDelegate__ uses for direct dispatch. The cast
                    /// in each blocking method relies on these two factories returning
                    /// FourFoldSignificantValue delegate types.
                    /// </summary>
                    protected override Ice.ObjectDelD_ createDelegateD__()
                    {
                        return new FourFoldSignificantValueDelD_();
                    }
                    
                    /// <summary>
                    /// Writes the proxy as a generic Ice proxy. Its static type is not encoded, so
                    /// the reader decides how to interpret it.
                    /// </summary>
                    public static void write__(IceInternal.BasicStream os__, FourFoldSignificantValuePrx v__)
                    {
                        os__.writeProxy(v__);
                    }
                    
                    /// <summary>
                    /// Reads a generic proxy and wraps it in this helper without a type check, as
                    /// uncheckedCast does. A null proxy on the wire comes back as null.
                    /// </summary>
                    public static FourFoldSignificantValuePrx read__(IceInternal.BasicStream is__)
                    {
                        Ice.ObjectPrx proxy = is__.readProxy();
                        if(proxy != null)
                        {
                            FourFoldSignificantValuePrxHelper h = new FourFoldSignificantValuePrxHelper();
                            h.copyFrom__(proxy);
                            return h;
                        }
                        return null;
                    }
                }
            }
        }
    }
}
