/*
 * Client-side proxy for a remote quantifier object: each public call becomes an Ice request, and
 * the reply is decoded back into C# values. Synchronous calls get a delegate from the base class
 * inside a loop. The base-class exception handlers either rethrow or let the loop try again, with
 * attempts counted in a per-call counter. Asynchronous calls write their arguments into an
 * outgoing result and send it; the matching end_ method waits for and decodes the reply, and the
 * private *_completed__ methods reuse those end_ methods to feed typed callbacks. Static cast and
 * stream helpers turn a general Ice.ObjectPrx into this proxy type by copying its state into a new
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
                /// <summary>
                /// Implements the quantifier proxy interface on top of Ice.ObjectPrxHelperBase,
                /// which supplies the delegate lookup, retry handlers, context handling and async
                /// plumbing that every method here relies on. Within this class, new instances are
                /// made only by the static cast and read__ helpers, each through copyFrom__ on an
                /// existing proxy.
                /// </summary>
                [global::System.Runtime.InteropServices.ComVisible(false)]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class QuantifierSignificantValueFunctionsPrxHelper : 
                    Ice.ObjectPrxHelperBase, 
                    QuantifierSignificantValueFunctionsPrx
                {
                #region Synchronous operations

                /// <summary>
                /// Passes null with explicitContext__ false, which tells the shared implementation
                /// that the caller chose no context, so the Ice runtime is left to pick the context
                /// for the request.
                /// </summary>
                public void
                BeginOfUse()
                {
                    BeginOfUse(null, false);
                }

                /// <summary>
                /// Passing true marks the context as the caller's own choice, so even a null
                /// argument is later swapped for the empty context instead of being left to the
                /// runtime's default.
                /// </summary>
                public void
                BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    BeginOfUse(context__, true);
                }

                /// <summary>
                /// Shared body of both BeginOfUse overloads. Unlike Compute, it does not call
                /// checkTwowayOnly__, since there is no reply value to wait for, so it is not
                /// rejected on a proxy that is not twoway.
                /// </summary>
                private void
                BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
                {
                    // An explicit null becomes the empty context. Null then keeps a single meaning
                    // further down: the caller gave no context at all.
                    if(explicitContext__ && context__ == null)
                    {
                        context__ = emptyContext_;
                    }
                    // Attempt counter handed by reference to the exception handlers, which update
                    // it to decide whether another attempt is allowed; it starts at zero on every
                    // call, so attempts never carry over between calls.
                    int cnt__ = 0;
                    // The loop ends only by the return after a successful delegate call, or by an
                    // exception thrown from the delegate lookup, the call or a handler. A handler
                    // that returns normally means the call is tried again with a newly fetched
                    // delegate.
                    while(true)
                    {
                        // Reset to null on every round, so that if getDelegate__ itself fails, the
                        // handlers see null and not the delegate from an earlier attempt.
                        Ice.ObjectDel_ delBase__ = null;
                        try
                        {
                            // Fetched inside the try so that failures while getting the delegate
                            // go through the same retry handling as failures of the call itself.
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
                            del__.BeginOfUse(context__);
                            return;
                        }
                        catch(IceInternal.LocalExceptionWrapper ex__)
                        {
                            // LocalExceptionWrapper covers failures where the request may already
                            // have reached the server. The relaxed handler can still allow another
                            // attempt, which fits the Ice.OperationMode.Idempotent these
                            // operations are sent with in the asynchronous path.
                            handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // Other local exceptions, such as connection failures, go to the
                            // ordinary handler, which either rethrows or returns so that the loop
                            // tries again.
                            handleException__(delBase__, ex__, true, ref cnt__);
                        }
                    }
                }

                /// <summary>
                /// Operation name used by the asynchronous send and result checks; it has to match
                /// the name the server dispatches on, or the request is routed to no operation.
                /// </summary>
                private const string __BeginOfUse_name = "BeginOfUse";

                /// <summary>
                /// Blocks until the server's boolean answer for one evaluation setting arrives.
                /// </summary>
                public bool
                Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
                {
                    return Compute(param, null, false);
                }

                public bool
                Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    return Compute(param, context__, true);
                }

                /// <summary>
                /// Same retry loop as BeginOfUse, but it calls checkTwowayOnly__ first because a
                /// boolean result needs a reply. On a proxy that is not twoway, that check throws
                /// before any delegate is fetched.
                /// </summary>
                private bool
                Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            checkTwowayOnly__(__Compute_name);
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
                            // User exceptions raised by the delegate, such as the server's
                            // declared errors, are not Ice.LocalException, so neither catch takes
                            // them and they leave the loop without a retry.
                            return del__.Compute(param, context__);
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
                /// Name of the Compute operation, used by both the twoway checks and the async
                /// result check.
                /// </summary>
                private const string __Compute_name = "Compute";

                /// <summary>
                /// Evaluates several settings in one request. The returned array is whatever the
                /// server sends back; this code does not compare its length with param.Length.
                /// </summary>
                public bool[]
                ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
                {
                    return ComputeBatch(param, null, false);
                }

                public bool[]
                ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    return ComputeBatch(param, context__, true);
                }

                /// <summary>
                /// Same path as Compute: twoway check, delegate lookup, retry on local failures.
                /// The array is handed to the delegate unchanged.
                /// </summary>
                private bool[]
                ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            // Checked on every attempt, before the delegate lookup, so a proxy
                            // that is not twoway is rejected before any request is made.
                            checkTwowayOnly__(__ComputeBatch_name);
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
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
                /// Name of the ComputeBatch operation, used by the twoway checks and the async
                /// result check.
                /// </summary>
                private const string __ComputeBatch_name = "ComputeBatch";

                /// <summary>
                /// Built like BeginOfUse: no argument, no result and no twoway check.
                /// </summary>
                public void
                EndOfUse()
                {
                    EndOfUse(null, false);
                }

                public void
                EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    EndOfUse(context__, true);
                }

                /// <summary>
                /// Shared body of the EndOfUse overloads. It follows the BeginOfUse loop step for
                /// step, so the same retry and context rules apply.
                /// </summary>
                private void
                EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            // As in BeginOfUse, the delegate is fetched inside the try so that a
                            // failed lookup is retried like a failed call.
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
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

                private const string __EndOfUse_name = "EndOfUse";

                /// <summary>
                /// Sends the caller's locale preference list in the given order and returns the
                /// single string the server answers with.
                /// </summary>
                public string
                GetLocalizedBoxLabel(string[] localePrefs)
                {
                    return GetLocalizedBoxLabel(localePrefs, null, false);
                }

                public string
                GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    return GetLocalizedBoxLabel(localePrefs, context__, true);
                }

                /// <summary>
                /// Needs a string back, so it goes through checkTwowayOnly__ like Compute before
                /// entering the usual retry loop.
                /// </summary>
                private string
                GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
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

                private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

                /// <summary>
                /// Same wire shape as GetLocalizedBoxLabel, a string sequence in and a string out,
                /// but a separate operation name, so the server treats it as a different request.
                /// </summary>
                public string
                GetLocalizedUserBoxLabel(string[] localePrefs)
                {
                    return GetLocalizedUserBoxLabel(localePrefs, null, false);
                }

                public string
                GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    return GetLocalizedUserBoxLabel(localePrefs, context__, true);
                }

                /// <summary>
                /// Shared body of the GetLocalizedUserBoxLabel overloads, identical in structure to
                /// GetLocalizedBoxLabel apart from the operation name checked and called.
                /// </summary>
                private string
                GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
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

                private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

                /// <summary>
                /// Takes no arguments but still returns a value, so unlike BeginOfUse and EndOfUse
                /// it goes through checkTwowayOnly__.
                /// </summary>
                public Cybera.Guha.Math.Quantifiers.QuantifierSetting
                GetQuantifierSetting()
                {
                    return GetQuantifierSetting(null, false);
                }

                public Cybera.Guha.Math.Quantifiers.QuantifierSetting
                GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    return GetQuantifierSetting(context__, true);
                }

                /// <summary>
                /// The QuantifierSetting returned is the one produced by the delegate on the
                /// successful attempt; earlier failed attempts leave nothing behind.
                /// </summary>
                private Cybera.Guha.Math.Quantifiers.QuantifierSetting
                GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            checkTwowayOnly__(__GetQuantifierSetting_name);
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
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

                private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

                /// <summary>
                /// Returns two results: the bool return value and the double in value. Both come
                /// from the same reply.
                /// </summary>
                public bool
                ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value)
                {
                    return ComputeValidValue(param, out value, null, false);
                }

                public bool
                ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
                {
                    return ComputeValidValue(param, out value, context__, true);
                }

                /// <summary>
                /// Shared body of both ComputeValidValue overloads. A twoway check comes first
                /// because both the out value and the return value need a reply.
                /// </summary>
                private bool
                ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                            checkTwowayOnly__(__ComputeValidValue_name);
                            delBase__ = getDelegate__(false);
                            QuantifierSignificantValueFunctionsDel_ del__ = (QuantifierSignificantValueFunctionsDel_)delBase__;
                            // If an attempt throws and the loop goes round again, the next
                            // delegate call assigns value afresh, so the caller only ever sees the
                            // value from the attempt that succeeded.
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

                /// <summary>
                /// Name of the ComputeValidValue operation, used by the twoway checks and the async
                /// result check.
                /// </summary>
                private const string __ComputeValidValue_name = "ComputeValidValue";

                #endregion

                #region Asynchronous operations

                /// <summary>
                /// Typed form: the returned AsyncResult&lt;T&gt; lets the caller attach a
                /// Callback_QuantifierBaseFunctions_BeginOfUse, which BeginOfUse_completed__ later
                /// invokes. The Ice.AsyncCallback overloads return the untyped AsyncResult and
                /// report completion through cb__ and cookie__ instead.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>
                begin_BeginOfUse()
                {
                    return begin_BeginOfUse(null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>
                begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_BeginOfUse(ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_BeginOfUse(null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_BeginOfUse(ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// With no reply data to decode, the base-class end__ does the waiting and checks
                /// the result against the operation name. A result started for a different
                /// operation is rejected there.
                /// </summary>
                public void
                end_BeginOfUse(Ice.AsyncResult r__)
                {
                    end__(r__, __BeginOfUse_name);
                }

                /// <summary>
                /// Builds a one-way outgoing result, writes an empty argument encapsulation and
                /// sends it. checkAsyncTwowayOnly__ is not called, since nothing has to come back.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>
                begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    // BeginOfUse_completed__ is stored with the result. Its signature takes only
                    // the typed callback, because a one-way call brings back no value and no user
                    // exception to pass on.
                    IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
                    if(cb__ != null)
                    {
                        // The untyped callback is registered before the request is sent, so it is
                        // already in place by the time completion can be reported.
                        result__.whenCompletedWithAsyncCallback(cb__);
                    }
                    try
                    {
                        // Writes the request header with the operation name, the Idempotent mode
                        // and the context, and opens the argument encapsulation; with
                        // explicitContext__ false, the runtime picks the context.
                        result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                        IceInternal.BasicStream os__ = result__.ostr__;
                        // There are no arguments, but the encapsulation opened by prepare__ is
                        // still closed, because an Ice request always carries one.
                        os__.endWriteEncaps();
                        result__.send__(true);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Local failures while preparing or sending are not thrown to the caller.
                        // They are stored in the result and come back through end_BeginOfUse or
                        // the exception callback.
                        result__.exceptionAsync__(ex__);
                    }
                    return result__;
                }

                /// <summary>
                /// Called with the typed callback once the one-way send has finished; a caller that
                /// attached no typed callback passes null, and then nothing happens.
                /// </summary>
                private void BeginOfUse_completed__(
                    Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse cb__)
                {
                    if(cb__ != null)
                    {
                        cb__.Invoke();
                    }
                }

                /// <summary>
                /// Typed form of the asynchronous Compute; the boolean answer is later handed to
                /// Callback_QuantifierBaseFunctions_Compute by Compute_completed__.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>
                begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
                {
                    return begin_Compute(param, null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>
                begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_Compute(param, ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_Compute(param, null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_Compute(param, ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// Blocks in wait__ until the reply arrives; false means the reply carries a user
                /// exception instead of a result. Cybera.Modules.BoxRuntimeError is the only user
                /// exception rethrown unchanged. Any other user exception is wrapped in
                /// Ice.UnknownUserException, carrying its Ice type name.
                /// </summary>
                public bool
                end_Compute(Ice.AsyncResult r__)
                {
                    IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                    // Rejects a result that was not started by this proxy for Compute, so a result
                    // cannot be ended through the wrong end_ method.
                    IceInternal.OutgoingAsync.check__(outAsync__, this, __Compute_name);
                    if(!outAsync__.wait__())
                    {
                        try
                        {
                            // Rebuilds the user exception from the reply and throws it into the
                            // catches below.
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
                    bool ret__;
                    {
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        // The return value sits inside an encapsulation that is opened before the
                        // read and closed after it; the reads must follow the order in which the
                        // server wrote the reply.
                        is__.startReadEncaps();
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                    }
                    return ret__;
                }

                /// <summary>
                /// checkAsyncTwowayOnly__ runs outside the try and before the result exists, so a
                /// proxy that is not twoway gets an immediate exception here, not one reported
                /// through the AsyncResult.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>
                begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    checkAsyncTwowayOnly__(__Compute_name);
                    IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
                    if(cb__ != null)
                    {
                        result__.whenCompletedWithAsyncCallback(cb__);
                    }
                    try
                    {
                        result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                        IceInternal.BasicStream os__ = result__.ostr__;
                        // A null setting is written as a newly constructed
                        // QuantifierEvaluateSetting. The server receives default field values, and
                        // a caller's null cannot be told apart from a default object on the wire.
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
                        // Failures while marshaling or sending are kept in the result and surface
                        // from end_Compute or the exception callback, not from this method.
                        result__.exceptionAsync__(ex__);
                    }
                    return result__;
                }

                /// <summary>
                /// Runs when the reply is complete. It calls end_Compute to decode the reply, then
                /// sends an Ice.Exception to excb__ and a result to cb__; either may be null, in
                /// which case that outcome is simply dropped. Exceptions that are not Ice.Exception
                /// are not caught here.
                /// </summary>
                private void Compute_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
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
                        return;
                    }
                    // Reached only when decoding succeeded, so cb__ never sees a half-read result.
                    if(cb__ != null)
                    {
                        cb__.Invoke(ret__);
                    }
                }

                /// <summary>
                /// Typed form of the asynchronous ComputeBatch; the decoded bool array later goes
                /// to Callback_QuantifierBaseFunctions_ComputeBatch.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>
                begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
                {
                    return begin_ComputeBatch(param, null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>
                begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_ComputeBatch(param, ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_ComputeBatch(param, null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// Same exception handling as end_Compute; only the decoded type differs.
                /// </summary>
                public bool[]
                end_ComputeBatch(Ice.AsyncResult r__)
                {
                    IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                    IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeBatch_name);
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
                    bool[] ret__;
                    {
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The array length comes from the size prefix in the reply and is not
                        // compared with the number of settings that were sent.
                        ret__ = is__.readBoolSeq();
                        is__.endReadEncaps();
                    }
                    return ret__;
                }

                /// <summary>
                /// Marshals the whole settings array into one request. A proxy that is not twoway
                /// is rejected before anything is built.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>
                begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    checkAsyncTwowayOnly__(__ComputeBatch_name);
                    IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
                    if(cb__ != null)
                    {
                        result__.whenCompletedWithAsyncCallback(cb__);
                    }
                    try
                    {
                        result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                        IceInternal.BasicStream os__ = result__.ostr__;
                        // A null array is written as size 0, exactly like an empty array. For
                        // example, null and new QuantifierEvaluateSetting[0] both put only a zero
                        // size on the wire.
                        if(param == null)
                        {
                            os__.writeSize(0);
                        }
                        else
                        {
                            // The size goes first, then each element in order. With three
                            // settings, the stream holds size 3 followed by three encoded
                            // settings.
                            os__.writeSize(param.Length);
                            for(int ix__ = 0; ix__ < param.Length; ++ix__)
                            {
                                // Null elements become default settings, so the count written
                                // above still matches the number of encoded entries, and later
                                // entries are not shifted.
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
                /// Same split as Compute_completed__: a decoded array goes to cb__, an
                /// Ice.Exception goes to excb__, and a null receiver drops that outcome.
                /// </summary>
                private void ComputeBatch_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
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
                /// Typed form of the asynchronous EndOfUse; like begin_BeginOfUse, it returns a
                /// result whose typed callback takes no arguments.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>
                begin_EndOfUse()
                {
                    return begin_EndOfUse(null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>
                begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_EndOfUse(ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_EndOfUse(null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_EndOfUse(ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// Like end_BeginOfUse: end__ waits and checks the operation name, and there is
                /// nothing to decode.
                /// </summary>
                public void
                end_EndOfUse(Ice.AsyncResult r__)
                {
                    end__(r__, __EndOfUse_name);
                }

                /// <summary>
                /// One-way send of an empty encapsulation under the EndOfUse name, with the same
                /// Idempotent mode and the same way of reporting local failures as
                /// begin_BeginOfUse.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>
                begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
                    if(cb__ != null)
                    {
                        result__.whenCompletedWithAsyncCallback(cb__);
                    }
                    try
                    {
                        result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                        IceInternal.BasicStream os__ = result__.ostr__;
                        os__.endWriteEncaps();
                        result__.send__(true);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // A failure to send is kept in the result and shows up through
                        // end_EndOfUse or the untyped callback.
                        result__.exceptionAsync__(ex__);
                    }
                    return result__;
                }

                /// <summary>
                /// Invokes the typed callback, if one was attached, after the one-way send
                /// finishes; there is no result to pass on.
                /// </summary>
                private void EndOfUse_completed__(
                    Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse cb__)
                {
                    if(cb__ != null)
                    {
                        cb__.Invoke();
                    }
                }

                /// <summary>
                /// Typed form; the chosen label string later goes to
                /// Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
                begin_GetLocalizedBoxLabel(string[] localePrefs)
                {
                    return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
                begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// Decodes a single string from the reply after the same user-exception filtering
                /// used by end_Compute.
                /// </summary>
                public string
                end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
                {
                    IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                    IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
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
                    string ret__;
                    {
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                    }
                    return ret__;
                }

                /// <summary>
                /// Writes the locale list as the only argument, after the twoway check that every
                /// operation returning a value needs.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>
                begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
                    IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
                    if(cb__ != null)
                    {
                        result__.whenCompletedWithAsyncCallback(cb__);
                    }
                    try
                    {
                        result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                        IceInternal.BasicStream os__ = result__.ostr__;
                        // The list is written as a string sequence in the caller's order, so the
                        // order the server sees is the order of localePrefs.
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
                /// Calls end_GetLocalizedBoxLabel and routes the outcome to the result callback or
                /// the exception callback.
                /// </summary>
                private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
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
                /// Typed form of the asynchronous GetLocalizedUserBoxLabel; it differs from the
                /// GetLocalizedBoxLabel forms only in the operation called.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
                begin_GetLocalizedUserBoxLabel(string[] localePrefs)
                {
                    return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
                begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// Same decoding as end_GetLocalizedBoxLabel, but checked against the
                /// GetLocalizedUserBoxLabel name, so the two results cannot be swapped.
                /// </summary>
                public string
                end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
                {
                    IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                    IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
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
                    string ret__;
                    {
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                    }
                    return ret__;
                }

                /// <summary>
                /// Same marshaling as begin_GetLocalizedBoxLabel under a different operation name.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>
                begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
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
                /// Completion handler for GetLocalizedUserBoxLabel, with the same exception split
                /// as the others.
                /// </summary>
                private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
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
                /// Typed form; the decoded QuantifierSetting later goes to
                /// Callback_QuantifierBaseFunctions_GetQuantifierSetting.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>
                begin_GetQuantifierSetting()
                {
                    return begin_GetQuantifierSetting(null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>
                begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_GetQuantifierSetting(ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_GetQuantifierSetting(null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// The reply holds a QuantifierSetting decoded into a newly created object, so each
                /// call gives the caller its own instance, unshared with the proxy.
                /// </summary>
                public Cybera.Guha.Math.Quantifiers.QuantifierSetting
                end_GetQuantifierSetting(Ice.AsyncResult r__)
                {
                    IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                    IceInternal.OutgoingAsync.check__(outAsync__, this, __GetQuantifierSetting_name);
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
                    Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
                    {
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // Constructed first and then filled in place by read__, which reads the
                        // fields in the order they were written.
                        ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
                        ret__.read__(is__);
                        is__.endReadEncaps();
                    }
                    return ret__;
                }

                /// <summary>
                /// No arguments, but a value comes back, so the async twowayonly check still runs
                /// before the empty encapsulation is sent.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>
                begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
                    IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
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
                /// Hands the decoded setting to cb__, or any Ice.Exception from decoding or from
                /// the server to excb__.
                /// </summary>
                private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
                {
                    Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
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
                /// Typed form; Callback_QuantifierValueBaseFunctions_ComputeValidValue later
                /// receives both the bool and the double.
                /// </summary>
                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue>
                begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
                {
                    return begin_ComputeValidValue(param, null, false, null, null);
                }

                public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue>
                begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
                {
                    return begin_ComputeValidValue(param, ctx__, true, null, null);
                }

                public Ice.AsyncResult
                begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_ComputeValidValue(param, null, false, cb__, cookie__);
                }

                public Ice.AsyncResult
                begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                {
                    return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
                }

                /// <summary>
                /// The out parameter comes before r__ in this signature, and both results are read
                /// from one reply after the usual user-exception filtering.
                /// </summary>
                public bool
                end_ComputeValidValue(out double value, Ice.AsyncResult r__)
                {
                    IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                    IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeValidValue_name);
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
                    bool ret__;
                    {
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The out value is read before the bool return value, because an Ice reply
                        // puts out parameters ahead of the return value. Swapping these two reads
                        // would misread the bytes.
                        value = is__.readDouble();
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                    }
                    return ret__;
                }

                /// <summary>
                /// Marshals one setting exactly like begin_Compute, with a null setting sent as a
                /// default object, but under the ComputeValidValue name.
                /// </summary>
                private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue>
                begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                {
                    checkAsyncTwowayOnly__(__ComputeValidValue_name);
                    IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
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
                        result__.exceptionAsync__(ex__);
                    }
                    return result__;
                }

                /// <summary>
                /// value is declared here so that end_ComputeValidValue can fill it. The callback
                /// receives ret__ first and value second, the reverse of the order in which they
                /// were read from the reply.
                /// </summary>
                private void ComputeValidValue_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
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
                    // value is assigned only on the success path, so it is passed on only when
                    // decoding finished without an exception.
                    if(cb__ != null)
                    {
                        cb__.Invoke(ret__, value);
                    }
                }

                #endregion

                /// <summary>
                /// A proxy that already implements the interface is returned as is, with no remote
                /// call. Otherwise ice_isA asks the server whether the object has this type, a
                /// round trip that can throw local exceptions. A negative answer gives null; a
                /// positive one gives a new helper copying b's state.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx checkedCast(Ice.ObjectPrx b)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    QuantifierSignificantValueFunctionsPrx d = b as QuantifierSignificantValueFunctionsPrx;
                    // This type id has to match the one the server reports for the object; any
                    // other string makes every check fail and return null.
                    if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierSignificantValueFunctions"))
                    {
                        QuantifierSignificantValueFunctionsPrxHelper h = new QuantifierSignificantValueFunctionsPrxHelper();
                        h.copyFrom__(b);
                        d = h;
                    }
                    return d;
                }
        
                /// <summary>
                /// Same as checkedCast(b), except that ctx is sent with the ice_isA request; the
                /// shortcut for proxies already of this type makes no remote call, so ctx is unused
                /// then.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    QuantifierSignificantValueFunctionsPrx d = b as QuantifierSignificantValueFunctionsPrx;
                    if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierSignificantValueFunctions", ctx))
                    {
                        QuantifierSignificantValueFunctionsPrxHelper h = new QuantifierSignificantValueFunctionsPrxHelper();
                        h.copyFrom__(b);
                        d = h;
                    }
                    return d;
                }
                
                /// <summary>
                /// Switches to facet f first and always asks the server, skipping the shortcut for
                /// proxies already of this type, since b may already point at a different facet. A
                /// missing facet gives null instead of an exception, and so does a facet of another
                /// type.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    try
                    {
                        if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierSignificantValueFunctions"))
                        {
                            QuantifierSignificantValueFunctionsPrxHelper h = new QuantifierSignificantValueFunctionsPrxHelper();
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
                /// Facet cast with ctx sent along on the ice_isA request. A missing facet still
                /// yields null, and other exceptions from the check propagate.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    try
                    {
                        if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierSignificantValueFunctions", ctx))
                        {
                            QuantifierSignificantValueFunctionsPrxHelper h = new QuantifierSignificantValueFunctionsPrxHelper();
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
                /// No remote call and no type check: any non-null proxy is wrapped, so a type
                /// mismatch shows only when an operation is invoked and the server rejects it.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    QuantifierSignificantValueFunctionsPrx d = b as QuantifierSignificantValueFunctionsPrx;
                    if(d == null)
                    {
                        QuantifierSignificantValueFunctionsPrxHelper h = new QuantifierSignificantValueFunctionsPrxHelper();
                        h.copyFrom__(b);
                        d = h;
                    }
                    return d;
                }
        
                /// <summary>
                /// Always builds a new helper for facet f, even when b already implements the
                /// interface, because the facet changes which object the calls reach.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
                {
                    if(b == null)
                    {
                        return null;
                    }
                    Ice.ObjectPrx bb = b.ice_facet(f);
                    QuantifierSignificantValueFunctionsPrxHelper h = new QuantifierSignificantValueFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
        
                /// <summary>
                /// The delegate for remote calls; the synchronous methods cast it to
                /// QuantifierSignificantValueFunctionsDel_, so the type made here must implement
                /// it.
                /// </summary>
                protected override Ice.ObjectDelM_ createDelegateM__()
                {
                    return new QuantifierSignificantValueFunctionsDelM_();
                }

                /// <summary>
                /// Counterpart of createDelegateM__ for the base class's other delegate kind. The
                /// synchronous methods apply the same cast to it, so the type made here must also
                /// implement QuantifierSignificantValueFunctionsDel_.
                /// </summary>
                protected override Ice.ObjectDelD_ createDelegateD__()
                {
                    return new QuantifierSignificantValueFunctionsDelD_();
                }

                /// <summary>
                /// Writes the proxy as a proxy reference; read__ below is its reading side.
                /// </summary>
                public static void
                write__(IceInternal.BasicStream os__, QuantifierSignificantValueFunctionsPrx v__)
                {
                    os__.writeProxy(v__);
                }

                /// <summary>
                /// A null proxy reads back as null. Any other proxy is wrapped without an ice_isA
                /// check, as in uncheckedCast, so whoever wrote the stream is relied on to have
                /// sent a proxy of this type.
                /// </summary>
                public static QuantifierSignificantValueFunctionsPrx
                read__(IceInternal.BasicStream is__)
                {
                    Ice.ObjectPrx proxy = is__.readProxy();
                    if(proxy != null)
                    {
                        QuantifierSignificantValueFunctionsPrxHelper result = new QuantifierSignificantValueFunctionsPrxHelper();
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
