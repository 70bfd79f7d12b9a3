/*
 * A client-side Ice proxy for a remote quantifier object, offering each operation in a synchronous
 * and an asynchronous form. The synchronous form gets a delegate from the base class and repeats
 * the call in a retry loop until it returns or the base exception handlers throw. The base builds
 * that delegate through createDelegateM__ or createDelegateD__. The asynchronous form writes the
 * arguments into an outgoing-async result, and the matching end_ method later checks that result
 * against the operation name and decodes the reply; the private completion methods call end_ for
 * callers who use typed callbacks. The static casts and read__ wrap a plain Ice proxy in this
 * helper.
 */
namespace Cybera
{
    namespace Guha
    {
        namespace Math
        {
            namespace Quantifiers
            {

                using global::System;
                using global::System.Collections;
                using global::System.Collections.Generic;

                /// <summary>
                /// Implements all common functions of quantifiers.
                ///  
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public sealed class TwoDimensionsSignificantValuePrxHelper : Ice.ObjectPrxHelperBase, TwoDimensionsSignificantValuePrx, QuantifierSignificantValueFunctionsPrx, QuantifierBaseFunctionsPrx, QuantifierValueBaseFunctionsPrx, Ice.ObjectPrx
                {
                    /// <summary>
                    /// These names go to prepare__ as the request's operation name, to the
                    /// twoway-only checks, and to check__ or end__ so an async result is matched to
                    /// its operation; each must equal the name the server dispatches on.
                    /// </summary>
                    private const string __BeginOfUse_name = "BeginOfUse";

                    /// <summary>
                    /// Compute and the other operations that return data also pass their names
                    /// through checkTwowayOnly__ and checkAsyncTwowayOnly__; BeginOfUse and
                    /// EndOfUse never do.
                    /// </summary>
                    private const string __Compute_name = "Compute";

                    private const string __ComputeBatch_name = "ComputeBatch";

                    private const string __EndOfUse_name = "EndOfUse";

                    private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

                    private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

                    private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

                    /// <summary>
                    /// The reply of this operation carries a double out value ahead of its bool
                    /// result; see end_ComputeValidValue for the read order.
                    /// </summary>
                    private const string __ComputeValidValue_name = "ComputeValidValue";

                    #region Synchronous operations

                    /// <summary>
                    /// Entry point without a context: passes null with explicitContext__ false, so
                    /// the lower layer falls back to the context configured on the proxy.
                    /// </summary>
                    public void BeginOfUse()
                    {
                        BeginOfUse(null, false);
                    }

                    /// <summary>
                    /// Marks the context as explicit, so a null context__ from the caller becomes
                    /// the empty context below and the proxy's configured context is not used.
                    /// </summary>
                    public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        BeginOfUse(context__, true);
                    }

                    /// <summary>
                    /// Synchronous core shared by both BeginOfUse overloads. It returns nothing
                    /// and, unlike the operations that return data, does not call
                    /// checkTwowayOnly__, so a oneway proxy is not refused here.
                    /// </summary>
                    private void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // Only an explicit null is replaced; when explicitContext__ is false, null
                        // stays null so the proxy's context applies. The empty context is a shared
                        // static instance from the base class.
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        // Retry counter kept across passes of the loop; the base handlers take it
                        // by ref to track attempts and decide when to give up and rethrow.
                        int cnt__ = 0;
                        // The loop ends only through the return after a successful call or through
                        // an exception thrown from inside; when a handler returns normally, the
                        // whole call is tried again with a freshly fetched delegate.
                        while (true)
                        {
                            // Reset on every pass, so that if getDelegate__ itself fails, the
                            // handlers receive null and not the delegate from an earlier attempt.
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // The base returns the delegate for the current target, creating
                                // it through createDelegateM__ or createDelegateD__ near the end
                                // of this class when needed.
                                delBase__ = getDelegate__(false);
                                // The cast relies on those two factories returning
                                // TwoDimensionsSignificantValueDelM_ and
                                // TwoDimensionsSignificantValueDelD_, which this code uses as
                                // TwoDimensionsSignificantValueDel_.
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                del__.BeginOfUse(context__);
                                return;
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Wrapped local exceptions go to the relaxed handler, the variant
                                // for operations that may be repeated, which matches the
                                // Idempotent mode these calls use in the async path; if it
                                // returns, the loop sends again.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                // Any other local exception, such as a lost connection, goes to
                                // the general handler, which rethrows when no retry is allowed and
                                // otherwise returns so the next pass retries.
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Sends the setting to the remote object and returns its bool reply; the
                    /// proxy's configured context applies.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param)
                    {
                        return Compute(param, null, false);
                    }

                    /// <summary>
                    /// Same call with an explicit context; a null context__ is sent as the empty
                    /// context.
                    /// </summary>
                    public bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return Compute(param, context__, true);
                    }

                    /// <summary>
                    /// Synchronous core of both Compute overloads: the same retry loop as
                    /// BeginOfUse, with a twoway check added because a reply value is needed.
                    /// </summary>
                    private bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // Runs inside the try on every pass and fails before any delegate
                                // is fetched when the proxy is oneway or datagram, since such a
                                // proxy could never deliver the bool reply.
                                checkTwowayOnly__(__Compute_name);
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                // The delegate's reply ends the loop directly; a failure never
                                // turns into a default false and ends instead in a retry or an
                                // exception.
                                return del__.Compute(param, context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Sends the whole array of settings in one request and returns the bool array
                    /// from the reply; the proxy's context applies.
                    /// </summary>
                    public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
                    {
                        return ComputeBatch(param, null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant, with the same null-to-empty context handling as
                    /// the other operations.
                    /// </summary>
                    public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return ComputeBatch(param, context__, true);
                    }

                    /// <summary>
                    /// Synchronous core for ComputeBatch: one invocation carries every setting, so
                    /// a batch of N settings costs a single request instead of N Compute calls, but
                    /// a retry after a failure resends the whole array.
                    /// </summary>
                    private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // The bool array comes back in the reply, so a oneway or datagram
                                // proxy is refused before a delegate is fetched.
                                checkTwowayOnly__(__ComputeBatch_name);
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                // Returns the array exactly as the delegate hands it back; its
                                // length is whatever the reply contained.
                                return del__.ComputeBatch(param, context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Sends EndOfUse with the proxy's context; this proxy keeps no state, so
                    /// nothing here requires BeginOfUse to have been called first.
                    /// </summary>
                    public void EndOfUse()
                    {
                        EndOfUse(null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant; null becomes the empty context.
                    /// </summary>
                    public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        EndOfUse(context__, true);
                    }

                    /// <summary>
                    /// Synchronous core for EndOfUse. Like BeginOfUse it returns nothing and does
                    /// not call checkTwowayOnly__, so it is not refused on a oneway proxy.
                    /// </summary>
                    private void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            // Cleared on each pass so the handlers never see a delegate left over
                            // from a failed attempt.
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // A new delegate is fetched on every pass, so a retry can reach
                                // the target again after a connection failure.
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                del__.EndOfUse(context__);
                                return;
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Same relaxed handling as in BeginOfUse; when the handler
                                // returns, EndOfUse is sent again.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Returns the string the remote side produces for localePrefs; the proxy's
                    /// context applies.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedBoxLabel(localePrefs, null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant of the label request.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetLocalizedBoxLabel(localePrefs, context__, true);
                    }

                    /// <summary>
                    /// Synchronous core for GetLocalizedBoxLabel; localePrefs is handed to the
                    /// delegate unchanged on every attempt, including retries.
                    /// </summary>
                    private string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // A string reply is expected, so the proxy must be twoway; the
                                // check fails before a delegate is fetched otherwise.
                                checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                // The returned string ends the loop; each call is a new request
                                // and nothing is cached in this proxy.
                                return del__.GetLocalizedBoxLabel(localePrefs, context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Returns the string the remote side produces for localePrefs for the user
                    /// label operation; the proxy's context applies.
                    /// </summary>
                    public string GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant; null becomes the empty context.
                    /// </summary>
                    public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, context__, true);
                    }

                    /// <summary>
                    /// Synchronous core for GetLocalizedUserBoxLabel, built exactly like
                    /// GetLocalizedBoxLabel but sent under its own operation name.
                    /// </summary>
                    private string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // Twoway check on each pass, before the delegate is obtained.
                                checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Fetches the remote object's QuantifierSetting; each call makes a new
                    /// request, since this proxy caches nothing.
                    /// </summary>
                    public QuantifierSetting GetQuantifierSetting()
                    {
                        return GetQuantifierSetting(null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant of the setting request.
                    /// </summary>
                    public QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetQuantifierSetting(context__, true);
                    }

                    /// <summary>
                    /// Synchronous core for GetQuantifierSetting; it takes no arguments, only the
                    /// context.
                    /// </summary>
                    private QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // The QuantifierSetting reply requires a twoway proxy; a oneway or
                                // datagram proxy fails here.
                                checkTwowayOnly__(__GetQuantifierSetting_name);
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                return del__.GetQuantifierSetting(context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }

                    /// <summary>
                    /// Returns a bool and, through value, a double, both taken from the same reply.
                    /// </summary>
                    public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
                    {
                        return ComputeValidValue(param, out value, null, false);
                    }

                    /// <summary>
                    /// Explicit-context variant; value is filled the same way.
                    /// </summary>
                    public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return ComputeValidValue(param, out value, context__, true);
                    }

                    /// <summary>
                    /// Synchronous core for ComputeValidValue. Only the delegate call assigns
                    /// value; C# definite assignment holds because the loop's only normal exit is
                    /// that call's return and every other way out is a throw.
                    /// </summary>
                    private bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if (explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt__ = 0;
                        while (true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // The double and the bool both come from the reply, so the proxy
                                // must be twoway.
                                checkTwowayOnly__(__ComputeValidValue_name);
                                delBase__ = getDelegate__(false);
                                TwoDimensionsSignificantValueDel_ del__ = (TwoDimensionsSignificantValueDel_)delBase__;
                                // The delegate writes value and returns the bool in one step, and
                                // that return ends the loop.
                                return del__.ComputeValidValue(param, out value, context__);
                            }
                            catch (IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                            }
                            catch (Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt__);
                            }
                        }
                    }
                    #endregion

                    #region Asynchronous operations

                    /// <summary>
                    /// Typed overload: the returned AsyncResult lets the caller attach a
                    /// Callback_QuantifierBaseFunctions_BeginOfUse and an exception callback
                    /// afterwards; the request has already been passed to send__ when this returns.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
                    {
                        return begin_BeginOfUse(null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context, where null means the empty context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_BeginOfUse(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload: cb__ is registered on the result, and this class only
                    /// passes cookie__ to the result's constructor without reading it.
                    /// </summary>
                    public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// The base end__ matches r__ against this proxy and BeginOfUse, waits for
                    /// completion and rethrows any stored failure; there is no reply data to
                    /// decode.
                    /// </summary>
                    public void end_BeginOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __BeginOfUse_name);
                    }

                    /// <summary>
                    /// Shared begin for the four public overloads. It builds a oneway-style result
                    /// whose typed completion is BeginOfUse_completed__ and skips the twoway check
                    /// used by the operations that return data.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, new IceInternal.ProxyOnewayCallback<Callback_QuantifierBaseFunctions_BeginOfUse>(BeginOfUse_completed__), cookie__);
                        // Only the untyped overloads pass cb__; the typed ones leave it null, and
                        // the caller attaches callbacks to the returned result.
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        // Local exceptions from prepare__ or send__ are stored in the result
                        // through exceptionAsync__ instead of being thrown, so the caller always
                        // receives a result and sees the failure at end_BeginOfUse or in its
                        // exception callback.
                        try
                        {
                            // Writes the request header: operation name, Idempotent mode and
                            // context, with explicitContext__ keeping the same null-versus-empty
                            // meaning as in the synchronous path.
                            result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // BeginOfUse has no arguments, so the encapsulation opened by
                            // prepare__ is closed right away; it must be closed before send__.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        // Returned whether or not sending succeeded; a stored exception surfaces
                        // later.
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion for BeginOfUse: there is no value to deliver, so the
                    /// callback is invoked with no arguments, and only when one was registered.
                    /// </summary>
                    private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
                    {
                        if (cb__ != null)
                        {
                            cb__.Invoke();
                        }
                    }

                    /// <summary>
                    /// Typed overload for Compute; the bool later arrives through
                    /// Compute_completed__ to any typed callback the caller adds.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
                    {
                        return begin_Compute(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_Compute(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; the caller gets the bool by passing the result to
                    /// end_Compute.
                    /// </summary>
                    public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Decodes the reply of a finished Compute. r__ must come from begin_Compute on
                    /// this proxy; check__ rejects a result from another proxy or operation.
                    /// </summary>
                    public bool end_Compute(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
                        // wait__ blocks until the call completes and returns false when the reply
                        // holds a user exception instead of a value.
                        if (!outAsync__.wait__())
                        {
                            try
                            {
                                // Rethrows the user exception from the reply: BoxRuntimeError
                                // passes through unchanged, and any other user exception becomes
                                // UnknownUserException carrying its ice_name with the original as
                                // inner exception.
                                outAsync__.throwUserException__();
                            }
                            catch (global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch (Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        // On success the reply encapsulation holds exactly one bool, read between
                        // startReadEncaps and endReadEncaps.
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        bool ret__;
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Shared begin for the four public Compute overloads.
                    /// </summary>
                    private Ice.AsyncResult<global::Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Outside the try, so a oneway or datagram proxy makes this throw straight
                        // to the caller instead of the exception being stored in the result.
                        checkAsyncTwowayOnly__(__Compute_name);
                        // Binds Compute_completed__ so that typed callbacks added to the returned
                        // result receive the decoded bool.
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_Compute>(Compute_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The setting is never written as null: a default-constructed
                            // QuantifierEvaluateSetting goes on the wire instead, so the server
                            // receives default field values and cannot tell this from an explicit
                            // default.
                            if (param == null)
                            {
                                QuantifierEvaluateSetting tmp__;
                                tmp__ = new QuantifierEvaluateSetting();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                param.write__(os__);
                            }
                            // All arguments are written, so the encapsulation is closed before the
                            // request is sent.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            // Failures while writing or sending are kept in the result and
                            // reported by end_Compute.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion path: decodes through end_Compute. An Ice.Exception from it
                    /// goes to excb__ and cb__ is skipped; with no exception callback registered,
                    /// the failure is dropped.
                    /// </summary>
                    private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
                    {
                        bool ret__;
                        try
                        {
                            ret__ = end_Compute(r__);
                        }
                        catch (Ice.Exception ex__)
                        {
                            if (excb__ != null)
                            {
                                excb__(ex__);
                            }
                            return;
                        }
                        // The bool is delivered only on success and only when a typed callback was
                        // set.
                        if (cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }

                    /// <summary>
                    /// Typed overload for ComputeBatch; the whole array goes out in one request.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
                    {
                        return begin_ComputeBatch(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; the array is written before this returns, so changes made
                    /// to it afterwards do not reach the server.
                    /// </summary>
                    public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// r__ must come from begin_ComputeBatch on this proxy; user exceptions are
                    /// handled as in end_Compute, with BoxRuntimeError passing through unchanged.
                    /// </summary>
                    public bool[] end_ComputeBatch(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
                        if (!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch (global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch (Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        bool[] ret__;
                        // The bool sequence is length-prefixed on the wire, so its length comes
                        // from the reply and not from the array that was sent.
                        ret__ = is__.readBoolSeq();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Shared begin for the four public ComputeBatch overloads.
                    /// </summary>
                    private Ice.AsyncResult<global::Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Throws directly to the caller on a oneway or datagram proxy, before any
                        // result exists.
                        checkAsyncTwowayOnly__(__ComputeBatch_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_ComputeBatch>(ComputeBatch_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // A null array is written as size 0, so the server receives an empty
                            // sequence and null and empty look the same.
                            if (param == null)
                            {
                                os__.writeSize(0);
                            }
                            else
                            {
                                // Size first, then each element in order; for example, three
                                // settings with the middle one null go out as size 3, element 0, a
                                // default-constructed setting, element 2.
                                os__.writeSize(param.Length);
                                for (int i__ = 0; i__ < param.Length; ++i__)
                                {
                                    // A null element becomes a default-constructed setting, which
                                    // keeps the number of elements written equal to the size just
                                    // sent.
                                    if (param[i__] == null)
                                    {
                                        QuantifierEvaluateSetting tmp__;
                                        tmp__ = new QuantifierEvaluateSetting();
                                        tmp__.write__(os__);
                                    }
                                    else
                                    {
                                        param[i__].write__(os__);
                                    }
                                }
                            }
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion for ComputeBatch: an Ice.Exception from end_ComputeBatch
                    /// goes to excb__ if set and cb__ is skipped; otherwise cb__ gets the array.
                    /// </summary>
                    private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
                    {
                        bool[] ret__;
                        try
                        {
                            ret__ = end_ComputeBatch(r__);
                        }
                        catch (Ice.Exception ex__)
                        {
                            if (excb__ != null)
                            {
                                excb__(ex__);
                            }
                            return;
                        }
                        if (cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }

                    /// <summary>
                    /// Typed overload for EndOfUse; it works like begin_BeginOfUse and carries no
                    /// arguments.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
                    {
                        return begin_EndOfUse(null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_EndOfUse(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; cookie__ is only handed to the result.
                    /// </summary>
                    public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// The base end__ matches r__ against this proxy and EndOfUse, waits and
                    /// rethrows any stored failure; nothing is read.
                    /// </summary>
                    public void end_EndOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __EndOfUse_name);
                    }

                    /// <summary>
                    /// Shared begin for EndOfUse: a oneway-style result with EndOfUse_completed__
                    /// as typed completion and no twoway check.
                    /// </summary>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, new IceInternal.ProxyOnewayCallback<Callback_QuantifierBaseFunctions_EndOfUse>(EndOfUse_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // Header with the EndOfUse name, Idempotent mode and the context.
                            result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // No arguments, so the encapsulation is closed immediately before
                            // sending.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            // Send failures are stored for end_EndOfUse or the exception callback.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion for EndOfUse: the callback takes no arguments and runs only
                    /// when registered.
                    /// </summary>
                    private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
                    {
                        if (cb__ != null)
                        {
                            cb__.Invoke();
                        }
                    }

                    /// <summary>
                    /// Typed overload for GetLocalizedBoxLabel.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; the caller retrieves the string with
                    /// end_GetLocalizedBoxLabel.
                    /// </summary>
                    public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// r__ must come from begin_GetLocalizedBoxLabel on this proxy; user exceptions
                    /// are handled as in end_Compute.
                    /// </summary>
                    public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
                        if (!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch (global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch (Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        string ret__;
                        // The whole reply is one string.
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Shared begin for the four GetLocalizedBoxLabel overloads.
                    /// </summary>
                    private Ice.AsyncResult<global::Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // A string reply is required, so a oneway or datagram proxy throws here,
                        // before the result is created.
                        checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(GetLocalizedBoxLabel_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // localePrefs is written as a string sequence in the caller's order;
                            // unlike the settings, this method does not replace a null array
                            // itself and hands it to writeStringSeq as is.
                            os__.writeStringSeq(localePrefs);
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion: on an Ice.Exception only excb__ runs; on success cb__
                    /// receives the string.
                    /// </summary>
                    private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
                    {
                        string ret__;
                        try
                        {
                            ret__ = end_GetLocalizedBoxLabel(r__);
                        }
                        catch (Ice.Exception ex__)
                        {
                            if (excb__ != null)
                            {
                                excb__(ex__);
                            }
                            return;
                        }
                        if (cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }

                    /// <summary>
                    /// Typed overload for GetLocalizedUserBoxLabel.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; the string is fetched with end_GetLocalizedUserBoxLabel.
                    /// </summary>
                    public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// r__ must come from begin_GetLocalizedUserBoxLabel on this proxy; handling
                    /// matches end_GetLocalizedBoxLabel.
                    /// </summary>
                    public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
                        if (!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch (global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch (Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        string ret__;
                        // A single string makes up the reply.
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Shared begin for the four GetLocalizedUserBoxLabel overloads.
                    /// </summary>
                    private Ice.AsyncResult<global::Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Twoway check outside the try, so a wrong proxy mode throws straight to
                        // the caller.
                        checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(GetLocalizedUserBoxLabel_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The preference list is written unchanged and in order.
                            os__.writeStringSeq(localePrefs);
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion: failures go to excb__ if set, and the string goes to cb__
                    /// only on success.
                    /// </summary>
                    private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
                    {
                        string ret__;
                        try
                        {
                            ret__ = end_GetLocalizedUserBoxLabel(r__);
                        }
                        catch (Ice.Exception ex__)
                        {
                            if (excb__ != null)
                            {
                                excb__(ex__);
                            }
                            return;
                        }
                        if (cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }

                    /// <summary>
                    /// Typed overload for GetQuantifierSetting.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
                    {
                        return begin_GetQuantifierSetting(null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; the setting is fetched with end_GetQuantifierSetting.
                    /// </summary>
                    public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// r__ must come from begin_GetQuantifierSetting on this proxy; user exceptions
                    /// are handled as in end_Compute.
                    /// </summary>
                    public QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
                        if (!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch (global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch (Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        QuantifierSetting ret__;
                        // A fresh QuantifierSetting is created and read__ fills it from the reply,
                        // so each call returns a separate object.
                        ret__ = new QuantifierSetting();
                        ret__.read__(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Shared begin for the four GetQuantifierSetting overloads.
                    /// </summary>
                    private Ice.AsyncResult<global::Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // The setting comes back in a reply, so only twoway proxies are accepted.
                        checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(GetQuantifierSetting_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // No arguments, so the encapsulation is closed right after the header.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion: passes the decoded setting to cb__, or the exception to
                    /// excb__.
                    /// </summary>
                    private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
                    {
                        QuantifierSetting ret__;
                        try
                        {
                            ret__ = end_GetQuantifierSetting(r__);
                        }
                        catch (Ice.Exception ex__)
                        {
                            if (excb__ != null)
                            {
                                excb__(ex__);
                            }
                            return;
                        }
                        if (cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }

                    /// <summary>
                    /// Typed overload for ComputeValidValue; its callback receives both the bool
                    /// and the double.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param)
                    {
                        return begin_ComputeValidValue(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Typed overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped overload; both outputs are fetched with end_ComputeValidValue.
                    /// </summary>
                    public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped overload with an explicit context.
                    /// </summary>
                    public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// The out parameter comes before r__. value is assigned only when the reply is
                    /// decoded, and every failure path throws before that.
                    /// </summary>
                    public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValidValue_name);
                        if (!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch (global::Cybera.Modules.BoxRuntimeError)
                            {
                                throw;
                            }
                            catch (Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The reply holds the double for value followed by the bool result;
                        // reading in any other order would misinterpret the bytes.
                        value = is__.readDouble();
                        bool ret__;
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Shared begin for the four ComputeValidValue overloads.
                    /// </summary>
                    private Ice.AsyncResult<global::Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Both outputs need a reply, so a oneway or datagram proxy throws here to
                        // the caller.
                        checkAsyncTwowayOnly__(__ComputeValidValue_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(ComputeValidValue_completed__), cookie__);
                        if (cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // As with Compute, a null setting is replaced by a default-constructed
                            // QuantifierEvaluateSetting on the wire.
                            if (param == null)
                            {
                                QuantifierEvaluateSetting tmp__;
                                tmp__ = new QuantifierEvaluateSetting();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                param.write__(os__);
                            }
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch (Ice.LocalException ex__)
                        {
                            // Failures are kept in the result for end_ComputeValidValue or the
                            // exception callback.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion: both outputs are decoded before any callback runs, and an
                    /// Ice.Exception sends control to excb__ only.
                    /// </summary>
                    private void ComputeValidValue_completed__(Ice.AsyncResult r__, Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
                    {
                        double value;
                        bool ret__;
                        try
                        {
                            ret__ = end_ComputeValidValue(out value, r__);
                        }
                        catch (Ice.Exception ex__)
                        {
                            if (excb__ != null)
                            {
                                excb__(ex__);
                            }
                            return;
                        }
                        if (cb__ != null)
                        {
                            // cb__ receives the bool result first and value second, the reverse of
                            // the reply's order.
                            cb__(ret__, value);
                        }
                    }
                    #endregion

                    /// <summary>
                    /// Returns null for null input. If b already has this proxy type, it is
                    /// returned unchanged without a remote call; otherwise a new helper copying b
                    /// is made only when the target says it supports the type id.
                    /// </summary>
                    public static TwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b)
                    {
                        if (b == null)
                        {
                            return null;
                        }
                        TwoDimensionsSignificantValuePrx d = b as TwoDimensionsSignificantValuePrx;
                        // ice_isA is a remote call, so this cast can throw local exceptions such
                        // as connection failures; a false answer leaves d null.
                        if ((d == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsSignificantValue"))
                        {
                            TwoDimensionsSignificantValuePrxHelper h = new TwoDimensionsSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Same as the previous cast, but the ice_isA request carries ctx.
                    /// </summary>
                    public static TwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if (b == null)
                        {
                            return null;
                        }
                        TwoDimensionsSignificantValuePrx d = b as TwoDimensionsSignificantValuePrx;
                        if ((d == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsSignificantValue", ctx))
                        {
                            TwoDimensionsSignificantValuePrxHelper h = new TwoDimensionsSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Facet variant: it always asks the target, because ice_facet yields a proxy
                    /// to a possibly different facet. It returns null when the facet is missing or
                    /// is not of this type.
                    /// </summary>
                    public static TwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f)
                    {
                        if (b == null)
                        {
                            return null;
                        }
                        // b itself is left as is; bb is a separate proxy for facet f and is what
                        // the new helper copies.
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if (bb.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsSignificantValue"))
                            {
                                TwoDimensionsSignificantValuePrxHelper h = new TwoDimensionsSignificantValuePrxHelper();
                                h.copyFrom__(bb);
                                return h;
                            }
                        }
                        catch (Ice.FacetNotExistException)
                        {
                        }
                        // Reached when ice_isA answered false or the facet did not exist; other
                        // exceptions propagate to the caller.
                        return null;
                    }

                    /// <summary>
                    /// Facet variant whose ice_isA request carries ctx; null and missing-facet
                    /// handling are the same.
                    /// </summary>
                    public static TwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if (b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if (bb.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsSignificantValue", ctx))
                            {
                                TwoDimensionsSignificantValuePrxHelper h = new TwoDimensionsSignificantValuePrxHelper();
                                h.copyFrom__(bb);
                                return h;
                            }
                        }
                        catch (Ice.FacetNotExistException)
                        {
                        }
                        return null;
                    }

                    /// <summary>
                    /// No remote call: b is wrapped as this type without checking what the target
                    /// implements, so a mismatch is not detected here.
                    /// </summary>
                    public static TwoDimensionsSignificantValuePrx uncheckedCast(Ice.ObjectPrx b)
                    {
                        if (b == null)
                        {
                            return null;
                        }
                        TwoDimensionsSignificantValuePrx d = b as TwoDimensionsSignificantValuePrx;
                        if (d == null)
                        {
                            TwoDimensionsSignificantValuePrxHelper h = new TwoDimensionsSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Always returns a new helper for facet f, even when b already has this type,
                    /// again without contacting the target.
                    /// </summary>
                    public static TwoDimensionsSignificantValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
                    {
                        if (b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        TwoDimensionsSignificantValuePrxHelper h = new TwoDimensionsSignificantValuePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }
                    /// <summary>
                    /// Factory the base uses for the marshalling delegate, which sends requests
                    /// over a connection.
                    /// </summary>
                    protected override global::Ice.ObjectDelM_ createDelegateM__()
                    {
                        return new TwoDimensionsSignificantValueDelM_();
                    }

                    /// <summary>
                    /// Factory the base uses for the direct delegate, which calls a collocated
                    /// servant without marshalling.
                    /// </summary>
                    protected override global::Ice.ObjectDelD_ createDelegateD__()
                    {
                        return new TwoDimensionsSignificantValueDelD_();
                    }

                    /// <summary>
                    /// Writes the proxy with the stream's proxy encoding, for use when this proxy
                    /// is itself a parameter or field.
                    /// </summary>
                    public static void write__(IceInternal.BasicStream os__, TwoDimensionsSignificantValuePrx v__)
                    {
                        os__.writeProxy(v__);
                    }

                    public static TwoDimensionsSignificantValuePrx read__(IceInternal.BasicStream is__)
                    {
                        // A null proxy on the wire yields null; otherwise the plain proxy is
                        // wrapped without a type check, as uncheckedCast does.
                        Ice.ObjectPrx proxy = is__.readProxy();
                        if (proxy != null)
                        {
                            TwoDimensionsSignificantValuePrxHelper result = new TwoDimensionsSignificantValuePrxHelper();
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
