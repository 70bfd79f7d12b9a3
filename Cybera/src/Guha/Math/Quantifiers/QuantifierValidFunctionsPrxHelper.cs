/*
 * Client-side stub for a remote quantifier-function object, built on the Ice runtime. It turns
 * local method calls into remote requests for seven operations: BeginOfUse, Compute, ComputeBatch,
 * EndOfUse, GetLocalizedBoxLabel, GetLocalizedUserBoxLabel and GetQuantifierSetting. The
 * synchronous methods fetch a delegate from the proxy base and loop, letting the base class decide
 * after each local failure whether to retry or throw. The begin_/end_ pairs write arguments into
 * an outgoing stream, send, and later decode the reply, with a *_completed__ method bridging to
 * typed callbacks. Static checkedCast/uncheckedCast and read__/write__ turn generic proxies or
 * stream data into this proxy type.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    /// <summary>
    /// Inherits connection, retry and delegate handling from Ice.ObjectPrxHelperBase and adds only
    /// marshalling and dispatch for this interface's operations. It implements both the
    /// valid-functions and base-functions proxy interfaces, so one instance serves callers typed as
    /// either.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class QuantifierValidFunctionsPrxHelper : Ice.ObjectPrxHelperBase, QuantifierValidFunctionsPrx, QuantifierBaseFunctionsPrx
    {
        /// <summary>
        /// Operation names sent on the wire and passed to the two-way checks and end__ validation;
        /// each must match the server-side operation name exactly or requests will not reach the
        /// intended method.
        /// </summary>
        private const string __BeginOfUse_name = "BeginOfUse";
        private const string __Compute_name = "Compute";
        private const string __ComputeBatch_name = "ComputeBatch";
        private const string __EndOfUse_name = "EndOfUse";
        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

        /// <summary>
        /// Calling without a context passes explicitContext__ = false, so the proxy's own default
        /// context is used for the request.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse(null, false);
        }

        /// <summary>
        /// Passing a context, even null, marks it as explicit, so this dictionary replaces the
        /// proxy's default context for this one call.
        /// </summary>
        public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }

        /// <summary>
        /// Shared body of both BeginOfUse overloads; returns only after the delegate call succeeds,
        /// or propagates whatever the base-class exception handling rethrows.
        /// </summary>
        private void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null context becomes the shared empty context, so the call sends no
            // entries instead of falling back to the proxy's default context.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Retry counter handed by reference to the exception handlers, which update it on each
            // attempt and use it to decide when to stop retrying.
            int cnt__ = 0;
            // Each pass asks for a fresh delegate, so a connection that failed on the previous
            // attempt can be replaced before the retry.
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The delegate is either a marshalling one for remote calls or a direct one
                    // for collocated servants, created by createDelegateM__ or createDelegateD__
                    // below.
                    delBase__ = getDelegate__(false);
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
                    // Unlike Compute and the label getters, no two-way check comes first, so this
                    // call is also made through proxies set to one-way mode.
                    del__.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // LocalExceptionWrapper covers failures where the request may already have
                    // reached the server; the true argument marks the operation idempotent, which
                    // lets the base class retry it anyway.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local failures such as connection errors go to the standard handler,
                    // which either returns to loop again or rethrows once retries are exhausted.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Synchronous single evaluation; blocks until the server returns its boolean answer for
        /// the given settings.
        /// </summary>
        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, null, false);
        }

        public bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }

        /// <summary>
        /// Same retry loop as BeginOfUse, but it returns the delegate's result directly from inside
        /// the try block, which also ends the loop.
        /// </summary>
        private bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    // Throws if the proxy is one-way or batched, because a boolean result can only
                    // come back on a two-way invocation; this happens before any delegate is
                    // fetched.
                    checkTwowayOnly__(__Compute_name);
                    delBase__ = getDelegate__(false);
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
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
        /// Evaluates several settings in one request; the returned array comes from the server, so
        /// its length is whatever the reply carries.
        /// </summary>
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, null, false);
        }

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }

        /// <summary>
        /// Mirrors the single Compute loop, with the whole array handed to the delegate for
        /// marshalling.
        /// </summary>
        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    // A result array is expected back, so the proxy must be two-way.
                    checkTwowayOnly__(__ComputeBatch_name);
                    delBase__ = getDelegate__(false);
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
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
        /// Counterpart of BeginOfUse with the same context and retry handling and no result.
        /// </summary>
        public void EndOfUse()
        {
            EndOfUse(null, false);
        }

        public void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            EndOfUse(context__, true);
        }

        /// <summary>
        /// No two-way check here either, matching BeginOfUse and the one-way async form below.
        /// </summary>
        private void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
                    // A return after a successful void call is the only normal way out of the
                    // infinite loop.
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
        /// localePrefs is passed through unchanged; how the server orders or matches the
        /// preferences is not decided in this class.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Same two-way check and retry pattern as Compute, returning the server's label string.
        /// </summary>
        private string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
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
        /// Same shape as GetLocalizedBoxLabel but targets the separate user-label operation.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Shares the retry loop pattern, so failures in the label lookups behave like every other
        /// synchronous call here.
        /// </summary>
        private string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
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
        /// Fetches the server's quantifier configuration; takes no arguments besides the optional
        /// context.
        /// </summary>
        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }

        public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }

        /// <summary>
        /// Identical loop structure; the returned QuantifierSetting is decoded by the delegate.
        /// </summary>
        private QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    QuantifierValidFunctionsDel_ del__ = (QuantifierValidFunctionsDel_)delBase__;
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
        /// The four begin_BeginOfUse overloads differ only in whether a context is explicit and
        /// whether a plain AsyncCallback with cookie is attached; all forward to the private
        /// overload below.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// end__ from the base class checks that r__ belongs to this proxy and operation, waits for
        /// completion and rethrows any recorded failure.
        /// </summary>
        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }

        /// <summary>
        /// Starts BeginOfUse without blocking; the result object is returned even when sending
        /// fails, so errors reach the caller through end_BeginOfUse or the callback.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A one-way outgoing result is used, so completion means the request was handed off
            // rather than that a reply arrived.
            var result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                // A generic callback, if given, is registered before sending so it cannot miss a
                // completion that happens during send__.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Sets operation name, idempotent mode and context on the request and opens the
                // parameter encapsulation.
                result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // No parameters, so the encapsulation is closed empty right after prepare__.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Send-time local failures are stored on the result instead of thrown, so begin_
                // never throws them.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Called by the one-way result on completion; invokes the typed callback only if one was
        /// supplied.
        /// </summary>
        private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// Overloads that return a typed AsyncResult let the caller attach a typed success
        /// callback; the ones taking AsyncCallback and cookie use the generic completion style.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for the reply of an asynchronous Compute and decodes the boolean result.
        /// </summary>
        public bool end_Compute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Rejects a result object that came from another proxy or another operation before
            // anything is read.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
            // wait__ returns false when the reply carries a user exception rather than a normal
            // result.
            if(!outAsync__.wait__())
            {
                try
                {
                    // Rethrows the user exception decoded from the reply so the catch clauses
                    // below can sort it.
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the one user exception this operation declares, so it
                    // reaches the caller unchanged.
                    throw;
                }
                catch(Ice.UserException e__)
                {
                    // Any other user exception is undeclared here and is wrapped as
                    // UnknownUserException, keeping its Ice type name.
                    throw new Ice.UnknownUserException(e__.ice_name(), e__);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The result sits in an encapsulation that must be opened before reading and closed
            // afterwards; skipping endReadEncaps would leave the stream position wrong.
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends the Compute request; the typed callback is wired through
        /// Compute_completed__ on completion.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Fails immediately for one-way or batch proxies, since the caller expects a boolean
            // reply.
            checkAsyncTwowayOnly__(__Compute_name);
            // A two-way result tracks the reply that end_Compute later decodes.
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null param is never sent as null: a default-constructed
                // QuantifierEvaluateSetting is written in its place, so the server always receives
                // a full structure.
                if(param != null)
                    param.write__(os__);
                else
                {
                    QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                    tmp__.write__(os__);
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
        /// Turns completion into typed callbacks: end_Compute either yields the boolean or throws,
        /// and exactly one of the two callbacks is tried.
        /// </summary>
        private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                ret__ = end_Compute(r__);
            }
            catch(Ice.Exception ex__)
            {
                // Any Ice exception, local or user, goes to the exception callback if present;
                // with no exception callback the error is dropped and the success callback is not
                // called.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            // Reached only after a successful decode, so cb__ always receives a real result.
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Batch variants of the async overloads, following the same four-way overload scheme as
        /// begin_Compute.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes the boolean sequence from a ComputeBatch reply after the same ownership and
        /// user-exception checks as end_Compute.
        /// </summary>
        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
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
                catch(Ice.UserException e__)
                {
                    throw new Ice.UnknownUserException(e__.ice_name(), e__);
                }
            }
            bool[] ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // readBoolSeq reads a size prefix and then that many booleans; its length is set by
            // the server, not by the request.
            ret__ = is__.readBoolSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Writes the settings array as a sequence and sends it as one two-way request.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A boolean array reply is expected, so one-way proxies are rejected up front.
            checkAsyncTwowayOnly__(__ComputeBatch_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null array is written as size 0, so the server cannot tell it from an empty
                // array.
                if(param == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    // Size is written first and then each element; for example, three settings
                    // with the middle one null go out as size 3, then the first, a
                    // default-constructed setting, and the third.
                    os__.writeSize(param.Length);
                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                    {
                        // Null elements are replaced, not skipped, so the sequence length on the
                        // wire always equals param.Length.
                        if(param[ix__] != null)
                            param[ix__].write__(os__);
                        else
                        {
                            QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                            tmp__.write__(os__);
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
        /// Same callback bridge as Compute_completed__, passing the decoded array to the typed
        /// callback.
        /// </summary>
        private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
        {
            bool[] ret__;
            try
            {
                ret__ = end_ComputeBatch(r__);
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
        /// Async EndOfUse overloads; like BeginOfUse they carry only an optional context and
        /// callback.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return begin_EndOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for and checks the one-way EndOfUse request, rethrowing any failure recorded when
        /// it was sent.
        /// </summary>
        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }

        /// <summary>
        /// Sends EndOfUse without waiting for a server reply; send failures are stored on the
        /// result.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A one-way result object is used here just as in begin_BeginOfUse.
            var result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // No parameters are written, so the encapsulation is closed straight after
                // prepare__.
                result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Invoked on completion of the one-way send; does nothing when no typed callback was
        /// given.
        /// </summary>
        private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// Async label request with the caller's locale preference list.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes the label string from the reply, handling BoxRuntimeError and other user
        /// exceptions the same way as end_Compute.
        /// </summary>
        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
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
                catch(Ice.UserException e__)
                {
                    throw new Ice.UnknownUserException(e__.ice_name(), e__);
                }
            }
            string ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The reply holds one string inside the encapsulation.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Writes the locale list and sends a two-way request for the box label.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A string result requires a two-way proxy.
            checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The whole string array is written as one sequence; the server receives it in the
                // same order.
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
        /// Delivers the decoded label to the typed callback or the failure to the exception
        /// callback.
        /// </summary>
        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetLocalizedBoxLabel(r__);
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
        /// Async overloads for the user-box label, mirroring the GetLocalizedBoxLabel set.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same check, user-exception sorting and single-string decode as end_GetLocalizedBoxLabel,
        /// but for the user-label operation.
        /// </summary>
        public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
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
                catch(Ice.UserException e__)
                {
                    throw new Ice.UnknownUserException(e__.ice_name(), e__);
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
        /// Identical marshalling to begin_GetLocalizedBoxLabel except for the operation name and
        /// completion method.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The locale preferences are the only argument in the request body.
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
        /// Routes the user-label result or failure to the matching callback.
        /// </summary>
        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_GetLocalizedUserBoxLabel(r__);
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
        /// Async request for the quantifier configuration, with no arguments besides context and
        /// callbacks.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return begin_GetQuantifierSetting(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes a QuantifierSetting structure from the reply after the usual result checks.
        /// </summary>
        public QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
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
                catch(Ice.UserException e__)
                {
                    throw new Ice.UnknownUserException(e__.ice_name(), e__);
                }
            }
            QuantifierSetting ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // A new QuantifierSetting is always created here, and its read__ fills all fields from
            // the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new QuantifierSetting();
            }
            // The structure reads its own fields in wire order; it must consume exactly its
            // encoded bytes before the encapsulation is closed.
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends the parameterless GetQuantifierSetting request as a two-way call.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A structure result can only come back on a two-way proxy.
            checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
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
        /// Passes the decoded setting to the typed callback or the failure to the exception
        /// callback.
        /// </summary>
        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
        {
            QuantifierSetting ret__;
            try
            {
                ret__ = end_GetQuantifierSetting(r__);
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
        /// Returns null for null input. If b already implements this interface it is returned as is
        /// with no remote call; otherwise the server is asked via ice_isA whether the object
        /// supports the type.
        /// </summary>
        public static QuantifierValidFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            QuantifierValidFunctionsPrx d = b as QuantifierValidFunctionsPrx;
            // The remote type check uses the fully scoped type id; on a negative answer the method
            // returns null instead of throwing.
            if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions"))
            {
                QuantifierValidFunctionsPrxHelper h = new QuantifierValidFunctionsPrxHelper();
                // copyFrom__ gives the new helper the same identity, endpoints and settings as b,
                // so the two target the same remote object.
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Same as the previous overload, but sends ctx with the ice_isA request.
        /// </summary>
        public static QuantifierValidFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            QuantifierValidFunctionsPrx d = b as QuantifierValidFunctionsPrx;
            if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions", ctx))
            {
                QuantifierValidFunctionsPrxHelper h = new QuantifierValidFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Facet form: a proxy for facet f is always derived first, and the type check is always
        /// made remotely, even if b already has this type.
        /// </summary>
        public static QuantifierValidFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // ice_facet returns a new proxy aimed at facet f of the same object; b itself is not
            // changed.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // The type check runs on the facet proxy, so an existing object with a missing
                // facet raises FacetNotExistException.
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions"))
                {
                    QuantifierValidFunctionsPrxHelper h = new QuantifierValidFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet is missing or does not support the interface; both cases
            // yield null.
            return null;
        }

        /// <summary>
        /// Facet form of checkedCast that also sends ctx with the type check.
        /// </summary>
        public static QuantifierValidFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierValidFunctions", ctx))
                {
                    QuantifierValidFunctionsPrxHelper h = new QuantifierValidFunctionsPrxHelper();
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
        /// No remote call is made: b is returned if it already has this type, otherwise it is
        /// wrapped without checking that the target supports the interface.
        /// </summary>
        public static QuantifierValidFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            // The as-cast avoids making a second proxy object when b is already of this type.
            QuantifierValidFunctionsPrx d = b as QuantifierValidFunctionsPrx;
            if(d == null)
            {
                QuantifierValidFunctionsPrxHelper h = new QuantifierValidFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always wraps a proxy for facet f with no type check, so a missing facet or wrong type
        /// only shows up when an operation is invoked.
        /// </summary>
        public static QuantifierValidFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // Even when b already has this type, a new helper is built because the facet proxy
            // differs from b.
            Ice.ObjectPrx bb = b.ice_facet(f);
            QuantifierValidFunctionsPrxHelper h = new QuantifierValidFunctionsPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Factory the base class uses to build the delegate that marshals calls over a connection.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new QuantifierValidFunctionsDelM_();
        }

        /// <summary>
        /// Factory for the delegate used when the servant is collocated, so calls can skip
        /// marshalling.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new QuantifierValidFunctionsDelD_();
        }

        /// <summary>
        /// Writes the proxy reference into a stream so that it can travel as a parameter or field.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, QuantifierValidFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Reads a proxy from the stream and returns it as this interface type without a remote
        /// type check.
        /// </summary>
        public static QuantifierValidFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            // A null proxy read from the stream gives null; otherwise a helper copying the decoded
            // proxy's settings is returned.
            if(proxy != null)
            {
                QuantifierValidFunctionsPrxHelper result = new QuantifierValidFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
