/*
 * Gives client code a typed remote handle to a FourFoldSingleDimensionValid object over Ice, with
 * blocking and begin_/end_ asynchronous forms of seven operations, plus helpers that turn a
 * generic Ice proxy into this type. Each blocking operation has two public overloads that feed a
 * private worker, which loops on a delegate from the inherited proxy machinery until the call
 * returns or the base helpers give up. Each asynchronous begin_ marshals the arguments into the
 * request's output stream and sends it. The matching end_ waits, maps user exceptions and
 * unmarshals the reply, and a private *_completed__ method connects end_ to the typed callbacks.
 * The class keeps no state of its own; the target, context and retry settings all live in the
 * inherited proxy base.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Besides its own proxy interface the class implements QuantifierValidFunctionsPrx and
    /// QuantifierBaseFunctionsPrx, so one instance can be handed to code that expects either of
    /// those; the asynchronous callback types used below are named after QuantifierBaseFunctions
    /// for the same reason.
    /// </summary>
    [ComVisible(false), GeneratedCode("slice2cs", "3.4.1")]
    public sealed class FourFoldSingleDimensionValidPrxHelper : Ice.ObjectPrxHelperBase, FourFoldSingleDimensionValidPrx, QuantifierValidFunctionsPrx, QuantifierBaseFunctionsPrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Operation names as used on the wire.
        /// </summary>
        private const string __BeginOfUse_name = "BeginOfUse";
        /// <summary>
        /// Each constant is used in three places for its operation: the two-way check, the
        /// constructor and prepare__ of the asynchronous result, and the check__ call in end_.
        /// Changing one string therefore changes which server operation is invoked and which
        /// results end_ will accept.
        /// </summary>
        private const string __Compute_name = "Compute";
        private const string __ComputeBatch_name = "ComputeBatch";
        private const string __EndOfUse_name = "EndOfUse";
        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

        /// <summary>
        /// Passing null with false means no explicit context, so the Ice runtime uses the proxy's
        /// own default context for the request.
        /// </summary>
        public void BeginOfUse()
        {
            this.BeginOfUse(null, false);
        }

        /// <summary>
        /// Passing true marks the context as explicit even when the caller passes null; the worker
        /// then replaces null with an empty map, so the proxy's default context is not used.
        /// </summary>
        public void BeginOfUse(Dictionary<string, string> context__)
        {
            this.BeginOfUse(context__, true);
        }

        /// <summary>
        /// Blocking worker that the other BeginOfUse overloads call. It never checks for a two-way
        /// proxy because the operation returns nothing, so a one-way proxy may send it without
        /// waiting for a reply.
        /// </summary>
        private void BeginOfUse(Dictionary<string, string> context__, bool explicitContext__)
        {
            // The check applies only to explicit contexts: an implicit null must stay null so the
            // runtime can use the default context, while an explicit null becomes the shared empty
            // context.
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Retry counter owned by this call. It is passed by ref to the exception helpers,
            // which raise it on each retry and rethrow once the limit they enforce is reached,
            // which ends the otherwise endless loop.
            int num = 0;
            while (true)
            {
                // Reset to null on every pass so the handlers learn which delegate failed; it
                // stays null if getDelegate__ itself throws.
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    delegate__ = this.getDelegate__(false);
                    // The cast holds because this class's createDelegateM__ and createDelegateD__
                    // overrides return only FourFoldSingleDimensionValid delegates.
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    _del.BeginOfUse(context__);
                    return;
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    // The wrapper case uses the relaxed handler with true, which lets the base
                    // class retry the request, in line with the idempotent mode these operations
                    // use. Control returns to the loop only if the handler chose not to rethrow.
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    // Any other Ice local exception, such as a connection failure, goes to
                    // handleException__, which either rethrows or returns so the while loop makes
                    // another attempt with a fresh delegate.
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }

        /// <summary>
        /// Blocking evaluation with one setting. It returns the single bool the remote side replies
        /// with and blocks the calling thread for the whole round trip and any retries.
        /// </summary>
        public bool Compute(QuantifierEvaluateSetting param)
        {
            return this.Compute(param, null, false);
        }

        public bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
        {
            return this.Compute(param, context__, true);
        }

        /// <summary>
        /// Follows the same retry loop as BeginOfUse. The difference is the two-way check below,
        /// which is needed because a boolean result can only come back on a reply.
        /// </summary>
        private bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    // Done inside the try on every pass, before a delegate is fetched, so a proxy
                    // that cannot receive replies is rejected before anything is sent.
                    base.checkTwowayOnly__(__Compute_name);
                    delegate__ = this.getDelegate__(false);
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    return _del.Compute(param, context__);
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }

        /// <summary>
        /// Batch form of Compute. The whole array goes in one request and one bool array comes
        /// back, which costs one round trip instead of one per setting.
        /// </summary>
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return this.ComputeBatch(param, null, false);
        }

        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
        {
            return this.ComputeBatch(param, context__, true);
        }

        /// <summary>
        /// Same retry loop as Compute. If the call is retried after a failure, the complete array
        /// is sent again.
        /// </summary>
        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    base.checkTwowayOnly__(__ComputeBatch_name);
                    delegate__ = this.getDelegate__(false);
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    return _del.ComputeBatch(param, context__);
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }

        /// <summary>
        /// Marshals a proxy of this type into an Ice stream; read__ at the end of the class is the
        /// matching reader.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, FourFoldSingleDimensionValidPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Blocking EndOfUse with the proxy's default context. Like BeginOfUse it returns nothing
        /// and is not restricted to two-way proxies.
        /// </summary>
        public void EndOfUse()
        {
            this.EndOfUse(null, false);
        }

        public void EndOfUse(Dictionary<string, string> context__)
        {
            this.EndOfUse(context__, true);
        }

        /// <summary>
        /// Has the same structure as the BeginOfUse worker, including the retry loop driven by num
        /// and the absence of a two-way check.
        /// </summary>
        private void EndOfUse(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    delegate__ = this.getDelegate__(false);
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    _del.EndOfUse(context__);
                    return;
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }

        /// <summary>
        /// Asks the remote object for a label and passes the caller's locale preference list
        /// unchanged; how the list is interpreted is decided on the server.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return this.GetLocalizedBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return this.GetLocalizedBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Retry loop as in Compute. The string result requires a two-way proxy, which the check at
        /// the top of each pass enforces.
        /// </summary>
        private string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    base.checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    delegate__ = this.getDelegate__(false);
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    return _del.GetLocalizedBoxLabel(localePrefs, context__);
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }

        /// <summary>
        /// Same calling pattern as GetLocalizedBoxLabel, but for the remote
        /// GetLocalizedUserBoxLabel operation.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return this.GetLocalizedUserBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return this.GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Same retry and two-way rules as GetLocalizedBoxLabel; only the operation name and the
        /// delegate call differ.
        /// </summary>
        private string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    base.checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    delegate__ = this.getDelegate__(false);
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    return _del.GetLocalizedUserBoxLabel(localePrefs, context__);
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }

        /// <summary>
        /// Fetches the remote object's QuantifierSetting. It takes no arguments, so only the
        /// context changes what is sent.
        /// </summary>
        public QuantifierSetting GetQuantifierSetting()
        {
            return this.GetQuantifierSetting(null, false);
        }

        public QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__)
        {
            return this.GetQuantifierSetting(context__, true);
        }

        /// <summary>
        /// The same retry loop returns the unmarshalled QuantifierSetting from the delegate.
        /// </summary>
        private QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && (context__ == null))
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int num = 0;
            while (true)
            {
                Ice.ObjectDel_ delegate__ = null;
                try
                {
                    base.checkTwowayOnly__(__GetQuantifierSetting_name);
                    delegate__ = this.getDelegate__(false);
                    FourFoldSingleDimensionValidDel_ _del = (FourFoldSingleDimensionValidDel_) delegate__;
                    return _del.GetQuantifierSetting(context__);
                }
                catch (IceInternal.LocalExceptionWrapper wrapper)
                {
                    this.handleExceptionWrapperRelaxed__(delegate__, wrapper, true, ref num);
                    continue;
                }
                catch (Ice.LocalException exception)
                {
                    this.handleException__(delegate__, exception, true, ref num);
                    continue;
                }
            }
        }


        /// <summary>
        /// Typed overloads return an AsyncResult bound to the
        /// Callback_QuantifierBaseFunctions_BeginOfUse delegate, so callers can attach typed
        /// handlers to it; the overloads below take a generic AsyncCallback and a cookie instead.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return this.begin_BeginOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__)
        {
            return this.begin_BeginOfUse(ctx__, true, null, null);
        }

        /// <summary>
        /// Generic-callback overload: cb__ fires when the call completes, and cookie__ is stored
        /// with the result for the caller to retrieve later.
        /// </summary>
        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_BeginOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_BeginOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Shared asynchronous worker. A one-way result type is used because the operation has no
        /// return value, so completion does not depend on a reply payload.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, new IceInternal.ProxyOnewayCallback<Callback_QuantifierBaseFunctions_BeginOfUse>(this.BeginOfUse_completed__), cookie__);
            // The generic callback is registered before the request is sent, so it cannot miss a
            // completion that happens quickly.
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ starts the request with the Idempotent mode and applies the
                // explicit-or-default context rule, then opens the parameter encapsulation in
                // ostr__.
                result.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                // The operation has no in-parameters, so the encapsulation that prepare__ opened
                // is closed at once and left empty.
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                // A local exception raised while preparing or sending is stored in the result
                // instead of being thrown, so callers see it through end_BeginOfUse or the
                // exception callback and not from begin_.
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Called by the one-way completion path with the typed callback the caller registered, if
        /// there is one; a null callback means nobody registered a success handler.
        /// </summary>
        private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// The base end__ checks that r__ belongs to this proxy and to BeginOfUse, waits for
        /// completion and rethrows any stored failure.
        /// </summary>
        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            base.end__(r__, __BeginOfUse_name);
        }


        /// <summary>
        /// Asynchronous Compute. The four public overloads differ in whether a context is explicit
        /// and in whether typed or generic callbacks are used, and all of them delegate to the
        /// private worker.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return this.begin_Compute(param, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
        {
            return this.begin_Compute(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_Compute(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_Compute(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Asynchronous Compute worker: checks the proxy, builds a two-way result that reports
        /// through Compute_completed__, marshals the setting and sends it.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Called outside the try, so a proxy that is not two-way makes begin_Compute itself
            // throw instead of producing a failed result.
            base.checkAsyncTwowayOnly__(__Compute_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_Compute>(this.Compute_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                // A null setting is sent as a default-constructed QuantifierEvaluateSetting,
                // because the struct encoding has no way to represent null; the server cannot tell
                // null apart from a default instance.
                if (param == null)
                {
                    QuantifierEvaluateSetting setting = new QuantifierEvaluateSetting();
                    setting.write__(os__);
                }
                else
                {
                    param.write__(os__);
                }
                // The encapsulation must be closed after the last parameter is written and before
                // send__, so that its size is known when the request goes out.
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Bridges completion to the typed callbacks. An Ice exception from end_Compute goes to
        /// excb__ and the method returns, so cb__ is never called for a failed request.
        /// </summary>
        private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
        {
            bool returnValue;
            try
            {
                returnValue = this.end_Compute(r__);
            }
            catch (Ice.Exception exception)
            {
                if (excb__ != null)
                {
                    excb__(exception);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(returnValue);
            }
        }

        /// <summary>
        /// Completes a Compute started by begin_Compute. r__ must be the object that begin_Compute
        /// returned, because it is cast to OutgoingAsync and checked against this proxy and the
        /// Compute name.
        /// </summary>
        public bool end_Compute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
            // wait__ blocks until the reply arrives and returns false when the reply carries a
            // user exception instead of a result.
            if (!outAsync__.wait__())
            {
                try
                {
                    // The stored user exception is rethrown so that it can be sorted by type.
                    // BoxRuntimeError passes through unchanged, while any other user exception
                    // becomes an UnknownUserException that keeps the original Ice type name and
                    // the exception as inner.
                    outAsync__.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException exception)
                {
                    throw new Ice.UnknownUserException(exception.ice_name(), exception);
                }
            }
            // On success the reply encapsulation holds exactly one bool, which is read between
            // startReadEncaps and endReadEncaps.
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            bool flag = istr__.readBool();
            istr__.endReadEncaps();
            return flag;
        }


        /// <summary>
        /// Asynchronous ComputeBatch, with the same overload scheme as begin_Compute.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return this.begin_ComputeBatch(param, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__)
        {
            return this.begin_ComputeBatch(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_ComputeBatch(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Worker that marshals the settings array as an Ice sequence: a size, followed by each
        /// element written as a struct.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__ComputeBatch_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_ComputeBatch>(this.ComputeBatch_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                // A null array is written as size 0 and so reaches the server exactly like an
                // empty array.
                if (param == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    os__.writeSize(param.Length);
                    // Each element is written in order. A null element becomes a default struct,
                    // so the count never shrinks: for three settings with the middle one null,
                    // size 3 is written and then setting, default, setting.
                    for (int index = 0; index < param.Length; index++)
                    {
                        if (param[index] == null)
                        {
                            QuantifierEvaluateSetting setting = new QuantifierEvaluateSetting();
                            setting.write__(os__);
                        }
                        else
                        {
                            param[index].write__(os__);
                        }
                    }
                }
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Same routing as Compute_completed__, except that a bool array is handed to the success
        /// callback.
        /// </summary>
        private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
        {
            bool[] returnValue;
            try
            {
                returnValue = this.end_ComputeBatch(r__);
            }
            catch (Ice.Exception exception)
            {
                if (excb__ != null)
                {
                    excb__(exception);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(returnValue);
            }
        }

        /// <summary>
        /// Same exception mapping as end_Compute, after which the reply is read as a bool sequence.
        /// Its length is whatever the server sent and is not checked against the number of settings
        /// in the request.
        /// </summary>
        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
            if (!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException exception)
                {
                    throw new Ice.UnknownUserException(exception.ice_name(), exception);
                }
            }
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            bool[] flagArray = istr__.readBoolSeq();
            istr__.endReadEncaps();
            return flagArray;
        }


        /// <summary>
        /// Asynchronous EndOfUse. Like begin_BeginOfUse it uses a one-way result and does not
        /// require a two-way proxy.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return this.begin_EndOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__)
        {
            return this.begin_EndOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_EndOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_EndOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_EndOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Follows begin_BeginOfUse step for step: register the callback, prepare with the
        /// Idempotent mode, close an empty encapsulation, then send.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, new IceInternal.ProxyOnewayCallback<Callback_QuantifierBaseFunctions_EndOfUse>(this.EndOfUse_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                // A failure here is stored in the result and is rethrown only by end_EndOfUse or
                // reported through the callbacks.
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Invokes the typed completion callback with no arguments when one was registered.
        /// </summary>
        private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if (cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// Waits for the EndOfUse request and rethrows any failure recorded for it, checking r__
        /// against the EndOfUse name.
        /// </summary>
        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            base.end__(r__, __EndOfUse_name);
        }


        /// <summary>
        /// Asynchronous GetLocalizedBoxLabel; the locale list is the only in-parameter.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return this.begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return this.begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The two-way check runs first and throws synchronously, because a label can only be
        /// returned on a reply.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this.GetLocalizedBoxLabel_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                // The locale array is written as a string sequence, keeping the order the caller
                // chose.
                os__.writeStringSeq(localePrefs);
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Sends the label from end_GetLocalizedBoxLabel to cb__, or any Ice exception to excb__.
        /// At most one of the two is called.
        /// </summary>
        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string returnValue;
            try
            {
                returnValue = this.end_GetLocalizedBoxLabel(r__);
            }
            catch (Ice.Exception exception)
            {
                if (excb__ != null)
                {
                    excb__(exception);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(returnValue);
            }
        }

        /// <summary>
        /// Applies the usual exception mapping, then reads a single string from the reply
        /// encapsulation.
        /// </summary>
        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
            if (!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException exception)
                {
                    throw new Ice.UnknownUserException(exception.ice_name(), exception);
                }
            }
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            string str = istr__.readString();
            istr__.endReadEncaps();
            return str;
        }


        /// <summary>
        /// Asynchronous GetLocalizedUserBoxLabel, which mirrors begin_GetLocalizedBoxLabel apart
        /// from the operation name.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return this.begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return this.begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same marshalling as the GetLocalizedBoxLabel worker: one string sequence inside the
        /// encapsulation.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this.GetLocalizedUserBoxLabel_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                os__.writeStringSeq(localePrefs);
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Routes the result of end_GetLocalizedUserBoxLabel to the success or exception callback.
        /// </summary>
        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string returnValue;
            try
            {
                returnValue = this.end_GetLocalizedUserBoxLabel(r__);
            }
            catch (Ice.Exception exception)
            {
                if (excb__ != null)
                {
                    excb__(exception);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(returnValue);
            }
        }

        /// <summary>
        /// BoxRuntimeError passes through and other user exceptions are wrapped; a successful reply
        /// holds one string.
        /// </summary>
        public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
            if (!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException exception)
                {
                    throw new Ice.UnknownUserException(exception.ice_name(), exception);
                }
            }
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            string str = istr__.readString();
            istr__.endReadEncaps();
            return str;
        }


        /// <summary>
        /// Asynchronous GetQuantifierSetting. It has no in-parameters, so only the context and the
        /// callbacks vary between overloads.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return this.begin_GetQuantifierSetting(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__)
        {
            return this.begin_GetQuantifierSetting(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_GetQuantifierSetting(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return this.begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Two-way worker whose request body is an empty encapsulation.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, new IceInternal.ProxyTwowayCallback<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this.GetQuantifierSetting_completed__), cookie__);
            if (cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result.ostr__;
                os__.endWriteEncaps();
                result.send__(true);
                return result;
            }
            catch (Ice.LocalException exception)
            {
                result.exceptionAsync__(exception);
            }
            return result;
        }

        /// <summary>
        /// Hands the QuantifierSetting from end_GetQuantifierSetting to cb__, or sends the
        /// exception to excb__.
        /// </summary>
        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
        {
            QuantifierSetting returnValue;
            try
            {
                returnValue = this.end_GetQuantifierSetting(r__);
            }
            catch (Ice.Exception exception)
            {
                if (excb__ != null)
                {
                    excb__(exception);
                }
                return;
            }
            if (cb__ != null)
            {
                cb__(returnValue);
            }
        }

        /// <summary>
        /// Completes GetQuantifierSetting by mapping user exceptions like the other end_ methods
        /// and then unmarshalling the struct.
        /// </summary>
        public QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync) r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
            if (!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch (Cybera.Modules.BoxRuntimeError)
                {
                    throw;
                }
                catch (Ice.UserException exception)
                {
                    throw new Ice.UnknownUserException(exception.ice_name(), exception);
                }
            }
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            // A new QuantifierSetting is always allocated here, and read__ fills its fields from
            // the reply stream, so every call returns its own instance.
            QuantifierSetting returnValue = null;
            if (returnValue == null)
            {
                returnValue = new QuantifierSetting();
            }
            returnValue.read__(istr__);
            istr__.endReadEncaps();
            return returnValue;
        }

        /// <summary>
        /// A null input gives null. An input that already implements this interface is returned as
        /// it is without any remote call. Otherwise the remote object is asked through ice_isA
        /// whether it supports the type id, and only on a yes is the input copied into a new
        /// helper; a no gives null.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx checkedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            FourFoldSingleDimensionValidPrx proxy = b as FourFoldSingleDimensionValidPrx;
            // ice_isA is a remote round trip, so it can throw local exceptions such as connection
            // failures, and none are caught here.
            if ((proxy == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionValid"))
            {
                FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
                helper.copyFrom__(b);
                proxy = helper;
            }
            return proxy;
        }

        /// <summary>
        /// Same as the single-argument checkedCast, except that ctx is sent with the ice_isA
        /// request.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            FourFoldSingleDimensionValidPrx proxy = b as FourFoldSingleDimensionValidPrx;
            if ((proxy == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionValid", ctx))
            {
                FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
                helper.copyFrom__(b);
                proxy = helper;
            }
            return proxy;
        }

        /// <summary>
        /// Facet form: it always asks the remote object, even when b is already typed, because
        /// ice_facet produces a different proxy.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionValid"))
                {
                    FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
                    helper.copyFrom__(bb);
                    return helper;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet form with ctx passed to ice_isA; a missing facet again gives null instead of an
        /// exception.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if (bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldSingleDimensionValid", ctx))
                {
                    FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
                    helper.copyFrom__(bb);
                    return helper;
                }
            }
            catch (Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// No remote check is made. Any non-null proxy is wrapped, so a wrong type only shows up
        /// later when an operation is invoked.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if (b == null)
            {
                return null;
            }
            FourFoldSingleDimensionValidPrx proxy = b as FourFoldSingleDimensionValidPrx;
            if (proxy == null)
            {
                FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
                helper.copyFrom__(b);
                proxy = helper;
            }
            return proxy;
        }

        /// <summary>
        /// Always builds a new helper for the requested facet, whatever the type of b is.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if (b == null)
            {
                return null;
            }
            Ice.ObjectPrx prx = b.ice_facet(f);
            FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
            helper.copyFrom__(prx);
            return helper;
        }

        /// <summary>
        /// getDelegate__ uses this factory for the marshalled (remote) path.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FourFoldSingleDimensionValidDelM_();
        }

        /// <summary>
        /// Factory for the collocated direct-dispatch path; its product is likewise cast to
        /// FourFoldSingleDimensionValidDel_ by the blocking methods.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FourFoldSingleDimensionValidDelD_();
        }

        /// <summary>
        /// Unmarshals a proxy written by write__. A null proxy read from the stream gives null;
        /// otherwise the result is wrapped without any ice_isA check, just as uncheckedCast would
        /// do.
        /// </summary>
        public static FourFoldSingleDimensionValidPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx b = is__.readProxy();
            if (b != null)
            {
                FourFoldSingleDimensionValidPrxHelper helper = new FourFoldSingleDimensionValidPrxHelper();
                helper.copyFrom__(b);
                return helper;
            }
            return null;
        }
    }
}
