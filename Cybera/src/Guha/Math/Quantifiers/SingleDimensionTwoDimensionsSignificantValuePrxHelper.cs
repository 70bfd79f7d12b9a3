/*
 * A client-side proxy for one remote quantifier object, built on the Ice runtime. Each of its
 * seven operations has a blocking form and a begin_/end_ asynchronous form, and the class also
 * provides static casts and proxy stream helpers. Blocking calls get a delegate from the base
 * proxy, cast it to the operation interface and call it in a loop. Local failures go to the base
 * handlers along with a retry counter kept across passes, until a call returns or a handler
 * throws. Asynchronous calls marshal arguments into an encapsulation and send the request; a
 * private completed__ method then calls the matching end_ method and passes its value or exception
 * to the caller's callbacks. BeginOfUse and EndOfUse return nothing and may travel oneway, while
 * every other operation needs a reply and checks that the proxy is twoway first.
 */
using _System = global::System;
using _Microsoft = global::Microsoft;
namespace Cybera
{
    namespace Guha
    {
        namespace Math
        {
            namespace Quantifiers
            {
                /// <summary>
                /// This sealed class both implements the typed proxy interface and inherits the
                /// base proxy's machinery, including delegate lookup, retry handling and default
                /// contexts. In this code, instances are created only inside checkedCast,
                /// uncheckedCast and read__, each by copyFrom__ of an existing proxy, so a new
                /// helper starts with the same target and settings as that proxy.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
                public sealed class SingleDimensionTwoDimensionsSignificantValuePrxHelper : Ice.ObjectPrxHelperBase, SingleDimensionTwoDimensionsSignificantValuePrx
                {
                    /// <summary>
                    /// Operation names are passed to request preparation, twoway checks and
                    /// end-side checks. A name must equal the name the server dispatches on, or
                    /// calls to that operation fail remotely.
                    /// </summary>
                    private const string __BeginOfUse_name = "BeginOfUse";

                    /// <summary>
                    /// Calls with no explicit context. Passing false tells the shared body to leave
                    /// the context alone, so the proxy's own default context applies.
                    /// </summary>
                    public void BeginOfUse()
                    {
                        BeginOfUse(null, false);
                    }

                    /// <summary>
                    /// Explicit-context overload. Passing true marks the dictionary as chosen by
                    /// the caller, even when the caller passed null.
                    /// </summary>
                    public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        BeginOfUse(context__, true);
                    }

                    /// <summary>
                    /// This shared body serves both public overloads. Its explicitContext__ flag
                    /// separates "no context given" from "the caller gave one", a distinction a
                    /// null dictionary alone could not express.
                    /// </summary>
                    private void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // An explicit null becomes the shared empty context, so an
                        // explicit-context call never hands null to the delegate. The implicit
                        // path keeps null and relies on the false flag instead.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        // cnt counts failed attempts over all passes of the loop. The handlers
                        // take it by ref so that a raised count survives into the next pass.
                        int cnt = 0;
                        // The loop has no exit condition of its own. It ends only by the return
                        // after a successful call, or by an exception that one of the handlers
                        // throws out of the catch blocks.
                        while(true)
                        {
                            // Declared inside the loop, this is null again on every pass, so a
                            // failure inside getDelegate__ reaches the handlers with no delegate
                            // attached.
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // Passing false to getDelegate__ asks for the delegate without
                                // forcing a new one. If the lookup itself fails, the failure is
                                // caught below exactly like a failure of the remote call.
                                delBase__ = getDelegate__(false);
                                // This cast requires the delegates made by createDelegateM__ and
                                // createDelegateD__ to implement this operation interface;
                                // otherwise it throws InvalidCastException, which is not an
                                // Ice.LocalException and is not caught here.
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // There is no twoway check before this call, because BeginOfUse
                                // returns nothing and so may also be sent through a oneway proxy.
                                del__.BeginOfUse(context__);
                                return;
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Wrapped local exceptions go to the relaxed handler. Ice uses
                                // this variant for operations that are safe to repeat, matching
                                // the Idempotent mode the asynchronous path declares for this
                                // operation.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // Any other local exception goes to the general handler with the
                                // same counter. If the handler returns instead of throwing, the
                                // loop tries again with a newly fetched delegate.
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// The twoway checks of both call forms use this name, and so does check__ in
                    /// end_Compute, which rejects an AsyncResult from any other operation.
                    /// </summary>
                    private const string __Compute_name = "Compute";

                    /// <summary>
                    /// Convenience form of Compute that uses the proxy's default context.
                    /// </summary>
                    public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
                    {
                        return Compute(param, null, false);
                    }

                    public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                                        global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return Compute(param, context__, true);
                    }

                    /// <summary>
                    /// Same retry structure as BeginOfUse, except that this operation must wait for
                    /// a reply to obtain its bool result.
                    /// </summary>
                    private bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                                         global::System.Collections.Generic.Dictionary<string, string> context__, 
                                         bool explicitContext__)
                    {
                        // Only an explicitly passed null is swapped for the empty context; the
                        // implicit path passes null with a false flag.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // Compute has a return value, so a reply is required. The twoway
                                // check runs at the start of each pass, before any delegate is
                                // fetched or anything is sent.
                                checkTwowayOnly__(__Compute_name);
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // Returning from inside the try ends the loop on the first
                                // success. param goes to the delegate unchanged, and the retries
                                // below resend the same object.
                                return del__.Compute(param, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // The retry decision for a wrapped failure is left to the relaxed
                                // handler; the loop itself never stops retrying unless a handler
                                // throws.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // Unwrapped local failures share the counter with wrapped ones, so
                                // one limit counts both kinds of failure.
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Shared by the blocking ComputeBatch, the begin_ twoway check and the
                    /// operation check inside end_ComputeBatch.
                    /// </summary>
                    private const string __ComputeBatch_name = "ComputeBatch";

                    /// <summary>
                    /// Batch form of Compute using the default context: it sends the whole array in
                    /// one request and expects one bool per element back.
                    /// </summary>
                    public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
                    {
                        return ComputeBatch(param, null, false);
                    }

                    public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, 
                                               global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return ComputeBatch(param, context__, true);
                    }

                    /// <summary>
                    /// Shared body for both ComputeBatch overloads. It gets its result the same way
                    /// as Compute, with an array of settings in and a bool array out.
                    /// </summary>
                    private bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, 
                                                global::System.Collections.Generic.Dictionary<string, string> context__, 
                                                bool explicitContext__)
                    {
                        // An explicit null context is normalised here, once, before the loop, so
                        // every retry sends the same context.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        // The counter starts at zero for each ComputeBatch call; failures from
                        // earlier calls are not carried over.
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // A bool array can only come back in a reply, so this operation is
                                // twoway only, like Compute.
                                checkTwowayOnly__(__ComputeBatch_name);
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // The whole array is handed to the delegate in one call. How null
                                // elements are treated on this path depends on the delegate; the
                                // asynchronous path below writes defaults for them.
                                return del__.ComputeBatch(param, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // On a wrapped failure the relaxed handler may let the loop resend
                                // the whole batch, not just part of it.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // A handler that returns starts another pass, which fetches the
                                // delegate again before resending.
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Used by the asynchronous end helper and by request preparation for EndOfUse.
                    /// </summary>
                    private const string __EndOfUse_name = "EndOfUse";

                    /// <summary>
                    /// EndOfUse with no explicit context; it mirrors BeginOfUse in shape.
                    /// </summary>
                    public void EndOfUse()
                    {
                        EndOfUse(null, false);
                    }

                    public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        EndOfUse(context__, true);
                    }

                    /// <summary>
                    /// Shared body for EndOfUse. Like BeginOfUse it has no result and so skips the
                    /// twoway check.
                    /// </summary>
                    private void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // An explicit null context becomes the empty context, so the flag and the
                        // dictionary never disagree further down.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        // The retry counter is local to this call and is shared by both catch
                        // blocks.
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // A fresh delegate is fetched on every pass, so a retry can use a
                                // different delegate from the one that failed.
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // No value comes back; success is shown only by reaching the
                                // return without an exception.
                                del__.EndOfUse(context__);
                                return;
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // The relaxed handler is used for the same reason as in
                                // BeginOfUse: the operation is declared Idempotent on the
                                // asynchronous path.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // If this handler throws, the exception leaves EndOfUse and the
                                // loop ends.
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Used by the twoway checks and by end_GetLocalizedBoxLabel to check that a
                    /// result matches this operation.
                    /// </summary>
                    private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

                    /// <summary>
                    /// localePrefs is passed through untouched; this overload adds only the
                    /// no-explicit-context flag.
                    /// </summary>
                    public string GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedBoxLabel(localePrefs, null, false);
                    }

                    public string GetLocalizedBoxLabel(string[] localePrefs, 
                                                       global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetLocalizedBoxLabel(localePrefs, context__, true);
                    }

                    /// <summary>
                    /// Shared body that returns the label string from the delegate, retrying on
                    /// local failures as the other operations do.
                    /// </summary>
                    private string GetLocalizedBoxLabel(string[] localePrefs, 
                                                        global::System.Collections.Generic.Dictionary<string, string> context__, 
                                                        bool explicitContext__)
                    {
                        // An explicit null context is replaced before the loop, so retries reuse
                        // the replacement.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // A string result needs a reply, so oneway proxies are refused
                                // before any delegate is fetched.
                                checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // The delegate's return value is passed straight back; no local
                                // post-processing is done on the label.
                                return del__.GetLocalizedBoxLabel(localePrefs, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // Wrapped failures go to the relaxed handler, in line with the
                                // Idempotent mode used for this operation's asynchronous request.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // Other local failures go to the general handler; a return from it
                                // means the label is requested again.
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Name used for the twoway checks and the end-side check of
                    /// GetLocalizedUserBoxLabel.
                    /// </summary>
                    private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

                    /// <summary>
                    /// Same parameter as GetLocalizedBoxLabel but a separate remote operation, with
                    /// its own name and delegate method.
                    /// </summary>
                    public string GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, null, false);
                    }

                    public string GetLocalizedUserBoxLabel(string[] localePrefs, 
                                                           global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, context__, true);
                    }

                    /// <summary>
                    /// Shared body, structured exactly like GetLocalizedBoxLabel but calling the
                    /// delegate's user-label method.
                    /// </summary>
                    private string GetLocalizedUserBoxLabel(string[] localePrefs, 
                                                            global::System.Collections.Generic.Dictionary<string, string> context__, 
                                                            bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        // The counter persists across passes so the handlers can see how many
                        // attempts have failed.
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // The twoway check is repeated on every pass because it sits
                                // inside the loop, before the delegate is fetched.
                                checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // Returns on the first successful delegate call.
                                return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Used in both call forms of GetQuantifierSetting, including the check__
                    /// inside the end_ method.
                    /// </summary>
                    private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

                    /// <summary>
                    /// Fetches the remote QuantifierSetting using the proxy's default context.
                    /// </summary>
                    public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
                    {
                        return GetQuantifierSetting(null, false);
                    }

                    public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(
                        global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return GetQuantifierSetting(context__, true);
                    }

                    /// <summary>
                    /// Shared body for GetQuantifierSetting. It takes no arguments other than the
                    /// context and returns the delegate's QuantifierSetting.
                    /// </summary>
                    private Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(
                        global::System.Collections.Generic.Dictionary<string, string> context__, 
                        bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        // Starting from zero, the counter is raised by the handlers by reference
                        // as attempts fail.
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // A setting object can only arrive in a reply, so a oneway proxy
                                // is rejected here.
                                checkTwowayOnly__(__GetQuantifierSetting_name);
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // Whatever object the delegate returns is passed on as is.
                                return del__.GetQuantifierSetting(context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Name shared by the blocking and asynchronous ComputeValidValue paths and
                    /// checked against results in end_ComputeValidValue.
                    /// </summary>
                    private const string __ComputeValidValue_name = "ComputeValidValue";

                    /// <summary>
                    /// Two results: a bool return value and a double through the out parameter.
                    /// </summary>
                    public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value)
                    {
                        return ComputeValidValue(param, out value, null, false);
                    }

                    public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, 
                                                  global::System.Collections.Generic.Dictionary<string, string> context__)
                    {
                        return ComputeValidValue(param, out value, context__, true);
                    }

                    /// <summary>
                    /// Shared body for ComputeValidValue. It is the only operation here with an out
                    /// parameter, so both its return value and value come from the delegate.
                    /// </summary>
                    private bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, 
                                                   global::System.Collections.Generic.Dictionary<string, string> context__, 
                                                   bool explicitContext__)
                    {
                        // An explicit null context is normalised here, as in every other
                        // operation.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ delBase__ = null;
                            try
                            {
                                // With both a return value and an out value, the operation needs a
                                // reply and is twoway only.
                                checkTwowayOnly__(__ComputeValidValue_name);
                                delBase__ = getDelegate__(false);
                                SingleDimensionTwoDimensionsSignificantValueDel_ del__ = (SingleDimensionTwoDimensionsSignificantValueDel_)delBase__;
                                // The delegate assigns value through out. If every attempt fails,
                                // the method leaves by exception, so callers never read an
                                // unassigned value.
                                return del__.ComputeValidValue(param, out value, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper ex__)
                            {
                                // A failed attempt goes to one of the handlers, and value is
                                // assigned again by the delegate on the next successful pass.
                                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                            }
                            catch(Ice.LocalException ex__)
                            {
                                // The general handler ends the call by throwing once it decides
                                // not to retry.
                                handleException__(delBase__, ex__, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Typed-callback form: the generic AsyncResult lets the caller attach a
                    /// BeginOfUse callback. No untyped callback or cookie is given.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
                    {
                        return begin_BeginOfUse(null, false, null, null);
                    }

                    /// <summary>
                    /// Same as above, but the given dictionary is sent as an explicit context; null
                    /// becomes the empty context further down.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_BeginOfUse(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped form: cb__ is attached to the result and cookie__ is stored with it
                    /// for the callback's use. The proxy's default context is used.
                    /// </summary>
                    public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Untyped form with an explicit context; it routes to the same private method
                    /// as the other three overloads.
                    /// </summary>
                    public Ice.AsyncResult begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Completes a BeginOfUse started by begin_BeginOfUse. The base end__ helper is
                    /// given the operation name so the result can be tied to this operation; there
                    /// is nothing to decode.
                    /// </summary>
                    public void end_BeginOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __BeginOfUse_name);
                    }

                    /// <summary>
                    /// Builds and sends a BeginOfUse request. Unlike the twoway operations it does
                    /// not call checkAsyncTwowayOnly__, because it has no reply to wait for.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__,
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // A oneway outgoing request fits an operation with no reply data.
                        // BeginOfUse_completed__ is the hook through which a typed callback is
                        // later invoked.
                        IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> result__ = 
                            new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>(
                                this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
                        // The untyped callback is attached before anything is sent, so it is
                        // registered before the request can complete.
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // prepare__ records the operation name, the Idempotent mode and the
                            // context with its explicit flag. endWriteEncaps below closes the
                            // encapsulation that this leaves open on ostr__.
                            result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // There are no parameters, but the empty encapsulation must still be
                            // closed before send__.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Local failures while preparing or sending are stored on the result
                            // rather than thrown. The caller sees them through end_BeginOfUse or
                            // the callbacks, not from this begin_ call.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Completion hook for the typed form. It passes no arguments because
                    /// BeginOfUse has no result, and it does nothing when no typed callback was
                    /// set.
                    /// </summary>
                    private void BeginOfUse_completed__(Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse cb__)
                    {
                        if(cb__ != null)
                        {
                            cb__.Invoke();
                        }
                    }

                    /// <summary>
                    /// Starts Compute without an explicit context or untyped callback; the result's
                    /// generic type lets a typed Compute callback be attached.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
                    {
                        return begin_Compute(param, null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_Compute(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped-callback form of begin_Compute; the cookie travels with the result
                    /// for the callback to read.
                    /// </summary>
                    public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                                                         Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                                                         global::System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                         Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Waits for the Compute reply and decodes its bool, or throws the failure
                    /// recorded on the result.
                    /// </summary>
                    public bool end_Compute(Ice.AsyncResult r__)
                    {
                        // The cast requires an OutgoingAsync, which begin_Compute creates. check__
                        // then confirms that the result belongs to this proxy and to Compute,
                        // rejecting a result from another call.
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
                        // wait__ blocks until completion. A false return means the reply carries a
                        // user exception instead of a value, so nothing is decoded.
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                // This always throws the stored user exception, so the catch below
                                // filters it.
                                outAsync__.throwUserException__();
                            }
                            catch(Ice.UserException ex__)
                            {
                                // BoxRuntimeError is the only user exception rethrown as it is.
                                // Any other user exception is wrapped in UnknownUserException,
                                // carrying its Ice type name and the original exception.
                                if(ex__ is Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                else
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                        }
                        // Reaching here means the reply succeeded and its stream holds the
                        // results.
                        bool ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        // The reply body is an encapsulation holding just the bool. The fields
                        // must be read in the same number and order as the server writes them, or
                        // the reply is misread.
                        is__.startReadEncaps();
                        ret__ = is__.readBool();
                        // Closing the encapsulation after the read completes decoding of the
                        // reply.
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Builds and sends a Compute request for all four public begin_Compute
                    /// overloads.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, 
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // This check sits outside the try, so an error it throws reaches the
                        // begin_ caller directly, before any result object exists.
                        checkAsyncTwowayOnly__(__Compute_name);
                        // A twoway request is needed to carry the bool back. Compute_completed__
                        // is given as the hook that turns the reply into a typed callback call.
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> result__ = 
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>(
                                this, __Compute_name, Compute_completed__, cookie__);
                        // A null cb__ means the typed form was used; any typed callback is
                        // attached later by the caller.
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // The Idempotent mode sent here matches the relaxed retry handling
                            // used by the blocking Compute.
                            result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // A null param is not sent as null. A default-constructed
                            // QuantifierEvaluateSetting is written in its place, so the server
                            // always receives a complete struct.
                            if(param == null)
                            {
                                Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                                tmp__.write__(os__);
                            }
                            else
                            {
                                param.write__(os__);
                            }
                            // The encapsulation is closed only after the argument is written, and
                            // before send__.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Failures while writing or sending are recorded on the result and
                            // surface later through end_Compute.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Completion hook for the typed form of Compute. It calls end_Compute to get
                    /// the bool, so every failure end_Compute can raise is caught here.
                    /// </summary>
                    private void Compute_completed__(Ice.AsyncResult r__, 
                                                     Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute cb__,
                                                     Ice.ExceptionCallback excb__)
                    {
                        bool ret;
                        try
                        {
                            // end_Compute may throw a local exception, BoxRuntimeError, or an
                            // UnknownUserException wrapping another user exception; all of them
                            // are Ice.Exception and are caught below.
                            ret = end_Compute(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            // A failure goes only to the exception callback, and with none set it
                            // is not rethrown. In either case the success callback is skipped.
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            // The success callback runs only when end_Compute returned normally.
                            cb__.Invoke(ret);
                        }
                    }
                    
                    /// <summary>
                    /// Typed form of begin_ComputeBatch; the whole settings array is sent in one
                    /// request.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
                    {
                        return begin_ComputeBatch(param, null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped form of begin_ComputeBatch; cb__ is attached before the request is
                    /// sent.
                    /// </summary>
                    public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, 
                                                              Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, 
                                                              global::System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                              Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Waits for the ComputeBatch reply and decodes it as a bool sequence.
                    /// </summary>
                    public bool[] end_ComputeBatch(Ice.AsyncResult r__)
                    {
                        // check__ rejects a result from another operation or another proxy before
                        // anything is read.
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
                        // A false return from wait__ means a user exception arrived instead of the
                        // bool sequence.
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(Ice.UserException ex__)
                            {
                                // Passed-through and wrapped user exceptions here follow the same
                                // rule as in end_Compute.
                                if(ex__ is Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                else
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                        }
                        bool[] ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The sequence is read as its size followed by that many bools. The length
                        // follows the reply, which has one element per request element when the
                        // server answers that way.
                        ret__ = is__.readBoolSeq();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Marshals the settings array into a ComputeBatch request and sends it.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, 
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // A batch result needs a reply, so a non-twoway proxy is rejected before a
                        // request is built.
                        checkAsyncTwowayOnly__(__ComputeBatch_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> result__ = 
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>(
                                this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // A null array is sent as an empty sequence (size 0), so the server
                            // cannot tell it apart from an empty array.
                            if(param == null)
                            {
                                os__.writeSize(0);
                            }
                            else
                            {
                                // The size goes first, then each element in index order. For
                                // example, {a, null, b} writes size 3, then a, a default setting,
                                // then b.
                                os__.writeSize(param.Length);
                                for(int ix__ = 0; ix__ < param.Length; ++ix__)
                                {
                                    // Null elements are replaced by default-constructed settings,
                                    // the same rule as the single-value Compute uses for a null
                                    // param.
                                    if(param[ix__] == null)
                                    {
                                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                                        tmp__.write__(os__);
                                    }
                                    else
                                    {
                                        param[ix__].write__(os__);
                                    }
                                }
                            }
                            // The encapsulation is closed once every element has been written, and
                            // before the request is sent.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Marshalling or sending failures become the result's outcome and are
                            // raised later by end_ComputeBatch.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Completion hook for the typed ComputeBatch form. It unpacks the result
                    /// through end_ComputeBatch and sends it to one of two callbacks.
                    /// </summary>
                    private void ComputeBatch_completed__(Ice.AsyncResult r__, 
                                                          Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch cb__,
                                                          Ice.ExceptionCallback excb__)
                    {
                        bool[] ret;
                        try
                        {
                            // Any failure in end_ComputeBatch, including a user exception from the
                            // reply, is caught below.
                            ret = end_ComputeBatch(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            // The exception callback gets the failure; the success callback is not
                            // invoked.
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            // On success the whole bool array is passed to the typed callback.
                            cb__.Invoke(ret);
                        }
                    }
                    
                    /// <summary>
                    /// Asynchronous EndOfUse: the same four-overload pattern as begin_BeginOfUse,
                    /// feeding one private method.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
                    {
                        return begin_EndOfUse(null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_EndOfUse(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped callback form; the cookie is held by the result for cb__ to use.
                    /// </summary>
                    public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Completes an EndOfUse call. end__ checks the result against the operation
                    /// name and waits; there is no value to return.
                    /// </summary>
                    public void end_EndOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __EndOfUse_name);
                    }

                    /// <summary>
                    /// Sends EndOfUse as a request that needs no reply data, so there is no twoway
                    /// check.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__,
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // EndOfUse_completed__ is the hook used when a typed callback is attached
                        // to this result.
                        IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> result__ = 
                            new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>(
                                this, __EndOfUse_name, EndOfUse_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // The Idempotent mode and context flag go with the request, and the
                            // encapsulation is left open for parameters.
                            result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // EndOfUse has no parameters, so the encapsulation is closed empty.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // A local failure here is delivered through the result, not thrown
                            // from begin_EndOfUse.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Calls the typed EndOfUse callback with no arguments when one is present.
                    /// </summary>
                    private void EndOfUse_completed__(Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse cb__)
                    {
                        if(cb__ != null)
                        {
                            cb__.Invoke();
                        }
                    }

                    /// <summary>
                    /// Typed form of the asynchronous label request; localePrefs is written as
                    /// given.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(
                        string[] localePrefs)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(
                        string[] localePrefs, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped-callback form of the same request.
                    /// </summary>
                    public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, 
                                                                      Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, 
                                                                      global::System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                      Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Waits for the label reply and returns the decoded string, or throws the
                    /// call's failure.
                    /// </summary>
                    public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        // The result must come from begin_GetLocalizedBoxLabel on this proxy, or
                        // check__ rejects it.
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(Ice.UserException ex__)
                            {
                                // BoxRuntimeError passes through as it is; other user exceptions
                                // are wrapped in UnknownUserException.
                                if(ex__ is Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                else
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                        }
                        string ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        // The reply encapsulation holds a single string, read between start and
                        // end of the encapsulation.
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Marshals the locale preference array and sends a twoway request for the
                    /// label.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(
                        string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, 
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // Runs before the request exists, so its error goes straight to the caller
                        // of begin_GetLocalizedBoxLabel.
                        checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = 
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(
                                this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // The request is marked Idempotent, which matches the relaxed handling
                            // in the blocking path.
                            result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The preferences go out as a string sequence: a size, then each
                            // string in array order.
                            os__.writeStringSeq(localePrefs);
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // A failure while writing the sequence or sending is recorded for
                            // end_GetLocalizedBoxLabel to raise.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Completion hook for the typed form: the label or the exception from
                    /// end_GetLocalizedBoxLabel goes to the matching callback.
                    /// </summary>
                    private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, 
                                                                  Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__,
                                                                  Ice.ExceptionCallback excb__)
                    {
                        string ret;
                        try
                        {
                            // Every Ice.Exception raised while ending the call is caught below, so
                            // none escapes this hook.
                            ret = end_GetLocalizedBoxLabel(r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            // Without an exception callback the failure is not rethrown, and the
                            // success callback is skipped.
                            if(excb__ != null)
                            {
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__.Invoke(ret);
                        }
                    }
                    
                    /// <summary>
                    /// Typed form of the asynchronous user-label request, using the default
                    /// context.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(
                        string[] localePrefs)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(
                        string[] localePrefs, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped-callback form; the user label is obtained later by passing the
                    /// result to end_GetLocalizedUserBoxLabel.
                    /// </summary>
                    public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, 
                                                                          Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, 
                                                                          global::System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                          Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Decodes the user-label reply. Apart from the operation name used in check__,
                    /// it matches end_GetLocalizedBoxLabel.
                    /// </summary>
                    public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
                        // A false return from wait__ means the reply holds a user exception, which
                        // is filtered below.
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(Ice.UserException ex__)
                            {
                                // Only BoxRuntimeError keeps its own type; any other user
                                // exception becomes UnknownUserException.
                                if(ex__ is Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                else
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                        }
                        string ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        // The encapsulation wraps exactly one string.
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Builds the twoway user-label request from the locale preference array.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(
                        string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, 
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // The twoway-only rule is enforced before anything else, outside the try.
                        checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = 
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(
                                this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The same string-sequence encoding as for the box label: a size, then
                            // the strings in order.
                            os__.writeStringSeq(localePrefs);
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Send-side failures are recorded on the result rather than thrown
                            // here.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Sends the user label or the failure from end_GetLocalizedUserBoxLabel to the
                    /// typed or exception callback.
                    /// </summary>
                    private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, 
                                                                      Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__,
                                                                      Ice.ExceptionCallback excb__)
                    {
                        string ret;
                        try
                        {
                            // Any Ice.Exception from ending the call, local or user, is caught
                            // below.
                            ret = end_GetLocalizedUserBoxLabel(r__);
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
                            cb__.Invoke(ret);
                        }
                    }
                    
                    /// <summary>
                    /// Typed asynchronous request for the quantifier setting, with no context and
                    /// no untyped callback.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
                    {
                        return begin_GetQuantifierSetting(null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped-callback form; the cookie goes with the result.
                    /// </summary>
                    public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Waits for the reply and decodes a QuantifierSetting from it.
                    /// </summary>
                    public Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        // Rejects a result not started by begin_GetQuantifierSetting on this
                        // proxy.
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(Ice.UserException ex__)
                            {
                                // Passes BoxRuntimeError through and wraps any other user
                                // exception in UnknownUserException.
                                if(ex__ is Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                else
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                        }
                        Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // ret__ is set to null just before the test, so a new QuantifierSetting is
                        // created on every call and filled from the stream by read__.
                        ret__ = null; 
                        if(ret__ == null)
                        {
                            ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
                        }
                        // read__ consumes the struct's fields from the reply encapsulation, and
                        // endReadEncaps then closes it.
                        ret__.read__(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Sends a parameterless twoway request whose reply carries a
                    /// QuantifierSetting.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, 
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // The reply is needed to receive the setting, so non-twoway proxies are
                        // refused before the request is created.
                        checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = 
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>(
                                this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // The request has no parameters, so only the encapsulation prepare__
                            // opened is closed.
                            os__.endWriteEncaps();
                            result__.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Failures while preparing or sending are raised later by
                            // end_GetQuantifierSetting.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion hook that sends the decoded setting or the exception from
                    /// end_GetQuantifierSetting to the right callback.
                    /// </summary>
                    private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, 
                                                                  Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__,
                                                                  Ice.ExceptionCallback excb__)
                    {
                        Cybera.Guha.Math.Quantifiers.QuantifierSetting ret;
                        try
                        {
                            // All Ice exceptions from decoding or from the reply are caught below.
                            ret = end_GetQuantifierSetting(r__);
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
                            cb__.Invoke(ret);
                        }
                    }
                    
                    /// <summary>
                    /// The typed callback type here carries a different interface prefix from the
                    /// other operations, and begin_ComputeValidValue returns a result typed for it.
                    /// </summary>
                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
                    {
                        return begin_ComputeValidValue(param, null, false, null, null);
                    }

                    public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Untyped-callback form of begin_ComputeValidValue; both results are read
                    /// later through end_ComputeValidValue.
                    /// </summary>
                    public Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                                                                   Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, null, false, cb__, cookie__);
                    }

                    public Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                                                                   global::System.Collections.Generic.Dictionary<string, string> ctx__, 
                                                                   Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// The out value comes first in the parameter list, before the AsyncResult. The
                    /// method fills value and returns the bool.
                    /// </summary>
                    public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        // check__ makes sure this result belongs to ComputeValidValue on this
                        // proxy before decoding.
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValidValue_name);
                        if(!outAsync__.wait__())
                        {
                            try
                            {
                                outAsync__.throwUserException__();
                            }
                            catch(Ice.UserException ex__)
                            {
                                // BoxRuntimeError is rethrown as it is; other user exceptions are
                                // wrapped. In either case value is left unassigned because the
                                // method exits by exception.
                                if(ex__ is Cybera.Modules.BoxRuntimeError)
                                {
                                    throw;
                                }
                                else
                                {
                                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                                }
                            }
                        }
                        bool ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The out double is read before the bool return value, matching the order
                        // of the reply. Swapping the two reads would decode the wrong bytes into
                        // each.
                        value = is__.readDouble();
                        ret__ = is__.readBool();
                        // Both fields must be consumed before the encapsulation is closed.
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// Marshals a QuantifierEvaluateSetting into a twoway ComputeValidValue
                    /// request.
                    /// </summary>
                    private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(
                        Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, 
                        global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, 
                        Ice.AsyncCallback cb__, object cookie__)
                    {
                        // An out value and a return value both need a reply, so the twoway check
                        // runs first, outside the try.
                        checkAsyncTwowayOnly__(__ComputeValidValue_name);
                        IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ = 
                            new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue>(
                                this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
                        if(cb__ != null)
                        {
                            result__.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result__.ostr__;
                            // As in Compute, a null setting is sent as a default-constructed one,
                            // so the server always receives a complete struct.
                            if(param == null)
                            {
                                Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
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
                            // Any local failure while writing or sending becomes the result's
                            // failure.
                            result__.exceptionAsync__(ex__);
                        }
                        return result__;
                    }

                    /// <summary>
                    /// Typed completion hook that gets both the bool and the out double through
                    /// end_ComputeValidValue.
                    /// </summary>
                    private void ComputeValidValue_completed__(Ice.AsyncResult r__, 
                                                               Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__,
                                                               Ice.ExceptionCallback excb__)
                    {
                        double value;
                        bool ret;
                        try
                        {
                            // Unpacks both results at once; if this throws, neither result is
                            // used.
                            ret = end_ComputeValidValue(out value, r__);
                        }
                        catch(Ice.Exception ex)
                        {
                            if(excb__ != null)
                            {
                                // The exception callback gets the failure, and the success
                                // callback is skipped.
                                excb__(ex);
                            }
                            return;
                        }
                        if(cb__ != null)
                        {
                            // The callback receives the return flag first and the out value
                            // second, the reverse of the order in which end_ComputeValidValue
                            // reads them from the reply.
                            cb__.Invoke(ret, value);
                        }
                    }
                    
                    /// <summary>
                    /// Returns null for a null proxy. A proxy that already has this type is
                    /// returned as it is, with no remote call. Otherwise ice_isA asks the target
                    /// whether it supports this type ID, and a new helper is built only when it
                    /// answers yes.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        SingleDimensionTwoDimensionsSignificantValuePrx d = b as SingleDimensionTwoDimensionsSignificantValuePrx;
                        // The remote ice_isA check runs only when the local as-cast fails. If the
                        // object is not of this type, d stays null and null is returned.
                        if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue"))
                        {
                            SingleDimensionTwoDimensionsSignificantValuePrxHelper h = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
                            // copyFrom__ gives the new helper the same target and settings as b,
                            // so the typed proxy reaches the same object.
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Same as the first checkedCast, except that ctx is sent with the ice_isA
                    /// request.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b, 
                                                                                              global::System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        SingleDimensionTwoDimensionsSignificantValuePrx d = b as SingleDimensionTwoDimensionsSignificantValuePrx;
                        if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue", ctx))
                        {
                            SingleDimensionTwoDimensionsSignificantValuePrxHelper h = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Facet form: the target is changed first with ice_facet, so there is no
                    /// shortcut for a proxy that already has this type, and the remote check always
                    /// runs.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            // The type check goes to the facet proxy, and the helper copies bb,
                            // not b, so the result targets the facet.
                            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue"))
                            {
                                SingleDimensionTwoDimensionsSignificantValuePrxHelper h = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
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
                    /// Facet form with a context sent on the ice_isA request; a missing facet again
                    /// yields null.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx checkedCast(Ice.ObjectPrx b, string f, 
                                                                                              global::System.Collections.Generic.Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsSignificantValue", ctx))
                            {
                                SingleDimensionTwoDimensionsSignificantValuePrxHelper h = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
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
                    /// No remote check: a proxy that already has this type is returned as it is,
                    /// and any other proxy is wrapped whether or not the target supports this type.
                    /// A wrong target shows up only on the first call.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx uncheckedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        SingleDimensionTwoDimensionsSignificantValuePrx d = b as SingleDimensionTwoDimensionsSignificantValuePrx;
                        if(d == null)
                        {
                            SingleDimensionTwoDimensionsSignificantValuePrxHelper h = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    /// <summary>
                    /// Facet form without a remote check. A new helper is built every time, even if
                    /// b already has this type, because the facet changes the target.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        SingleDimensionTwoDimensionsSignificantValuePrxHelper h = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }

                    /// <summary>
                    /// Factory the base proxy uses when it needs a delegate for remote calls. Its
                    /// type must implement the operation interface that the blocking methods cast
                    /// to.
                    /// </summary>
                    protected override Ice.ObjectDelM_ createDelegateM__()
                    {
                        return new SingleDimensionTwoDimensionsSignificantValueDelM_();
                    }

                    /// <summary>
                    /// Factory for the delegate used for direct dispatch. It is under the same cast
                    /// requirement as the remote delegate.
                    /// </summary>
                    protected override Ice.ObjectDelD_ createDelegateD__()
                    {
                        return new SingleDimensionTwoDimensionsSignificantValueDelD_();
                    }

                    /// <summary>
                    /// Writes a typed proxy into a stream. The proxy is encoded like any other
                    /// proxy, so the reader can decode it with readProxy.
                    /// </summary>
                    public static void write__(IceInternal.BasicStream os__, SingleDimensionTwoDimensionsSignificantValuePrx v__)
                    {
                        os__.writeProxy(v__);
                    }

                    /// <summary>
                    /// Reads a proxy from a stream and wraps it in a new helper without a remote
                    /// type check. A null proxy on the wire gives null.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsSignificantValuePrx read__(IceInternal.BasicStream is__)
                    {
                        Ice.ObjectPrx proxy = is__.readProxy();
                        if(proxy != null)
                        {
                            SingleDimensionTwoDimensionsSignificantValuePrxHelper result = new SingleDimensionTwoDimensionsSignificantValuePrxHelper();
                            // copyFrom__ gives the wrapper the decoded proxy's target and
                            // settings, so calls through it go to the same object.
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
