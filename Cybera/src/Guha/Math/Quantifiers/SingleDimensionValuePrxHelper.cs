/*
 * Client-side proxy for a remote single-dimension value quantifier, turning each call into an Ice
 * request and its reply back into a C# value. Every operation has a synchronous form, which loops
 * on a delegate from the base proxy until the call succeeds or the base retry handlers rethrow.
 * Each operation also has a begin_/end_ pair that marshals the arguments itself, sends
 * asynchronously and unmarshals the reply in end_. BeginOfUse and EndOfUse carry no arguments or
 * results and skip the twoway check, while the other operations require a twoway proxy because a
 * reply must come back. The static checkedCast, uncheckedCast, write__ and read__ convert generic
 * proxies into this type or move them through a stream; the class keeps no state beyond what the
 * base proxy holds.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class SingleDimensionValuePrxHelper : Ice.ObjectPrxHelperBase, SingleDimensionValuePrx
    {
        #region Synchronous operations
        /// <summary>
        /// Operation name for BeginOfUse. The asynchronous path sends it as the request name and
        /// hands it to end__ so the result can be matched to this operation; the synchronous path
        /// leaves naming to the delegate.
        /// </summary>
        private const string __BeginOfUse_name = "BeginOfUse";
        
        /// <summary>
        /// Passes a null context with explicitContext false, so the proxy's own default context, if
        /// any, travels with the request.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse(null, false);
        }
        
        /// <summary>
        /// A caller-supplied context replaces the proxy's default context for this one call; a null
        /// here still counts as explicit and becomes the empty context below.
        /// </summary>
        public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }
        
        /// <summary>
        /// Shared worker for both public overloads. It keeps retrying through the delegate until
        /// the call returns or a handler rethrows.
        /// </summary>
        private void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null context is turned into the empty context, so the call sends no
            // entries at all. The proxy default context is never used in that case; only the
            // non-explicit overload leaves null in place for the lower layers to fill.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Attempt counter shared by both catch branches and kept across loop iterations, so
            // the retry limit applies to the whole call and not to each exception kind separately.
            // It is passed by ref so the handlers can advance it.
            int cnt__ = 0;
            // The loop ends only through the return after a successful call or through an
            // exception rethrown by one of the handlers.
            while(true)
            {
                // Reset to null on every pass so that, if getDelegate__ itself throws, the handler
                // receives null and not the delegate of a previous attempt.
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // The base picks and caches a delegate, either the marshalling one or the
                    // collocated one built by the factories near the end of this class.
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    del_.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The wrapper signals a failure where the request may already have reached the
                    // server. The relaxed handler may still retry in that case, which fits an
                    // operation that the asynchronous path marks as Idempotent. When it does not
                    // retry, it rethrows and the loop ends.
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other local failure, such as a connection or timeout error. The handler
                    // either advances cnt__ and returns, so the loop tries again with a fresh
                    // delegate, or rethrows once the error is not retryable.
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for Compute. Used both for the twoway check and as the request name in
        /// the asynchronous path.
        /// </summary>
        private const string __Compute_name = "Compute";
        
        /// <summary>
        /// Evaluates one setting remotely and returns the boolean result. Uses the proxy's default
        /// context.
        /// </summary>
        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return Compute(param, null, false);
        }
        
        public bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }
        
        /// <summary>
        /// Same retry scheme as BeginOfUse. The difference is the twoway check and the returned
        /// value.
        /// </summary>
        private bool Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // Checked on every attempt, before a delegate is fetched. A proxy configured
                    // as oneway or datagram cannot carry the boolean reply back, so the call is
                    // refused.
                    checkTwowayOnly__(__Compute_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    // Returning from inside the try leaves the loop. Marshalling of param,
                    // including any null handling, happens inside the delegate.
                    return del_.Compute(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // Same relaxed retry rule as for BeginOfUse. A retried Compute may run on the
                    // server more than once.
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for ComputeBatch, the sequence form of Compute.
        /// </summary>
        private const string __ComputeBatch_name = "ComputeBatch";
        
        /// <summary>
        /// Sends an array of settings in one request and receives an array of booleans, which the
        /// asynchronous reader decodes as a bool sequence.
        /// </summary>
        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, null, false);
        }
        
        public bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }
        
        /// <summary>
        /// Retries the whole batch as a unit. A failure partway through is never resumed from the
        /// failing element; the full array is sent again.
        /// </summary>
        private bool[] ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // As with Compute, a batch result needs a reply, so only twoway proxies are
                    // accepted.
                    checkTwowayOnly__(__ComputeBatch_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    return del_.ComputeBatch(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for EndOfUse. It pairs with BeginOfUse and, like it, has no arguments or
        /// results.
        /// </summary>
        private const string __EndOfUse_name = "EndOfUse";
        
        public void EndOfUse()
        {
            EndOfUse(null, false);
        }
        
        public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            EndOfUse(context__, true);
        }
        
        /// <summary>
        /// Structure identical to BeginOfUse. There is no twoway check, because nothing needs to
        /// come back.
        /// </summary>
        private void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    // Returns only after the delegate call completes without throwing. Any failure
                    // goes to the handlers below.
                    del_.EndOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for GetLocalizedBoxLabel, which returns a string chosen from the locale
        /// preferences passed in.
        /// </summary>
        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
        
        /// <summary>
        /// localePrefs is forwarded unchanged. Any ordering or meaning of its entries is up to the
        /// server.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, null, false);
        }
        
        public string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }
        
        private string GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // A string result requires a twoway proxy, so the check is repeated on every
                    // retry attempt.
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    return del_.GetLocalizedBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for GetLocalizedUserBoxLabel. It has the same signature and call pattern
        /// as GetLocalizedBoxLabel but is a separate remote operation.
        /// </summary>
        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
        
        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, null, false);
        }
        
        public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }
        
        /// <summary>
        /// Identical retry path to GetLocalizedBoxLabel except for the operation name and the
        /// delegate method called.
        /// </summary>
        private string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    return del_.GetLocalizedUserBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for GetQuantifierSetting, which takes no arguments and returns a
        /// QuantifierSetting.
        /// </summary>
        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
        
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }
        
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }
        
        /// <summary>
        /// Twoway-only like the other value-returning operations. The returned setting comes
        /// straight from the delegate's unmarshalling.
        /// </summary>
        private Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    return del_.GetQuantifierSetting(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for ComputeValidValue, the only operation here with an out parameter
        /// besides a return value.
        /// </summary>
        private const string __ComputeValidValue_name = "ComputeValidValue";
        
        /// <summary>
        /// Returns a boolean and fills value through out. Both come from the same reply.
        /// </summary>
        public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, null, false);
        }
        
        public bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValidValue(param, out value, context__, true);
        }
        
        /// <summary>
        /// C# requires value to be assigned on every normal return. Here it is assigned only by the
        /// delegate call, which is the only path that returns.
        /// </summary>
        private bool ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__ComputeValidValue_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    // The delegate assigns value and the boolean result together. If it throws,
                    // the loop may retry, and value is written again by the successful attempt.
                    return del_.ComputeValidValue(param, out value, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        /// <summary>
        /// Operation name for ComputeValue, which returns a double for one setting.
        /// </summary>
        private const string __ComputeValue_name = "ComputeValue";
        
        public double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return ComputeValue(param, null, false);
        }
        
        public double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValue(param, context__, true);
        }
        
        /// <summary>
        /// Same twoway-only retry pattern as Compute, but the result is a double.
        /// </summary>
        private double ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__ComputeValue_name);
                    del__ = getDelegate__(false);
                    SingleDimensionValueDel_ del_ = (SingleDimensionValueDel_)del__;
                    return del_.ComputeValue(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }
        #endregion
        
        #region Asynchronous operations
        /// <summary>
        /// Typed asynchronous start without a callback. The caller either polls the result or
        /// attaches a typed callback to it, then calls end_BeginOfUse.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }
        
        /// <summary>
        /// Untyped variant taking a plain Ice.AsyncCallback and a cookie. The cookie is handed to
        /// the result so the callback can recover caller state.
        /// </summary>
        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// The base end__ waits for completion and checks that r__ belongs to this proxy and this
        /// operation name. It surfaces any stored failure, and nothing is unmarshalled.
        /// </summary>
        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }
        
        /// <summary>
        /// No twoway check is made here. The oneway-capable result type is used because the
        /// operation produces no reply data.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // BeginOfUse_completed__ is given as the typed completion handler. It runs when the
            // caller has attached a typed callback to the returned result.
            var result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                // The generic callback is registered before anything is sent, so it is already in
                // place when completion is signalled.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Opens the request with the operation name, Idempotent mode and the context. The
                // explicitContext flag decides whether a null ctx__ means the default context or
                // no context.
                result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // No arguments to write, so the parameter encapsulation that prepare__ opened is
                // closed empty.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A local failure while preparing or sending is stored on the result instead of
                // being thrown from begin_. The caller then sees it from end_BeginOfUse or in an
                // exception callback.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// With no reply data, the typed callback takes no arguments. A null callback means the
        /// caller asked only for completion, not notification.
        /// </summary>
        private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        
        /// <summary>
        /// Typed start for Compute. end_Compute must later be called with the returned result to
        /// obtain the boolean.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and then decodes it. When it is called from
        /// Compute_completed__, the reply is already present.
        /// </summary>
        public bool end_Compute(Ice.AsyncResult r__)
        {
            // The cast throws InvalidCastException when r__ is not an outgoing twoway result, for
            // example a result from a different kind of call.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Rejects a result that was started on another proxy or for another operation, so
            // results cannot be mixed between end_ methods.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
            // Waits for the reply. False means the server replied with a user exception instead of
            // a result.
            bool ok__ = outAsync__.wait__();
            if(!ok__)
            {
                try
                {
                    // Rethrows the user exception carried in the reply so that the catch clauses
                    // below can classify it.
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the one user exception this operation declares, so it
                    // reaches the caller unchanged.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any other user exception is outside the contract and is wrapped in
                    // UnknownUserException, which keeps its Ice type name and the original as
                    // inner exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            bool ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            // The reply is one encapsulation holding a single bool. Reading must start and end the
            // encapsulation around it.
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// The twoway requirement is checked before the result object is created. A wrong proxy
        /// therefore fails right here and is not recorded on a result.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__Compute_name);
            // Compute_completed__ is wired in as the typed completion, so typed callbacks receive
            // the decoded bool rather than the raw result.
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null setting cannot be marshalled, so a default-constructed
                // QuantifierEvaluateSetting is written in its place. The server therefore receives
                // default field values, never a null.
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
                // Sending happens after the arguments are fully written. A marshalling failure
                // above never reaches the network.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Stored for end_Compute to rethrow, so begin_Compute still returns a result
                // object to the caller.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Bridges the raw completion to the typed callbacks. It decodes through end_Compute and
        /// then calls either the success or the exception callback, never both.
        /// </summary>
        private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
        {
            bool ret;
            try
            {
                ret = end_Compute(r__);
            }
            catch(Ice.Exception ex)
            {
                // Any Ice.Exception from end_Compute, whether local, user or wrapped unknown, goes
                // to the exception callback. With no exception callback it is dropped, and the
                // success callback is not called.
                if(excb__ != null)
                {
                    excb__(ex);
                }
                return;
            }
            // Reached only after a successful decode. A null success callback discards the result.
            if(cb__ != null)
            {
                cb__(ret);
            }
        }
        
        /// <summary>
        /// Typed start for ComputeBatch. The bool array is obtained from end_ComputeBatch.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Same wait and user exception handling as end_Compute, but the reply holds a bool
        /// sequence.
        /// </summary>
        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // A reply sequence of length zero decodes to an empty array. Its length is whatever
            // the server sent and is not checked against the request.
            ret__ = is__.readBoolSeq();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Marshals the array itself, element by element, after the twoway check.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__ComputeBatch_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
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
                    // A null array is sent as an empty sequence, so the server cannot tell null
                    // from an empty array.
                    os__.writeSize(0);
                }
                else
                {
                    // The element count is written first. For example, an array of three settings
                    // writes size 3 and then three encoded settings.
                    os__.writeSize(param.Length);
                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                    {
                        // Null elements are replaced by default-constructed settings, which keeps
                        // the count and positions intact. For example [s1, null] is sent as s1
                        // followed by a default setting.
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
        /// Same callback routing as Compute_completed__. The typed success callback receives the
        /// decoded bool array.
        /// </summary>
        private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
        {
            bool[] ret;
            try
            {
                ret = end_ComputeBatch(r__);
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
                cb__(ret);
            }
        }
        
        /// <summary>
        /// Typed start for EndOfUse. Like BeginOfUse, completion carries no data.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return begin_EndOfUse(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Only waits for completion and rethrows a stored failure. There is nothing to decode.
        /// </summary>
        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }
        
        /// <summary>
        /// Mirrors the BeginOfUse request: oneway-capable result, Idempotent mode, empty parameter
        /// encapsulation.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            var result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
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
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Calls the argument-less typed callback when one was supplied.
        /// </summary>
        private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        
        /// <summary>
        /// Typed start for GetLocalizedBoxLabel. The label string is read by
        /// end_GetLocalizedBoxLabel.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Same error handling as the other value-returning end_ methods. The reply holds one
        /// string.
        /// </summary>
        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The locale preferences are written as a string sequence in array order, with no
                // null handling in this method.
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
        /// Routes the decoded label to the typed callback, or any Ice.Exception to the exception
        /// callback.
        /// </summary>
        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret;
            try
            {
                ret = end_GetLocalizedBoxLabel(r__);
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
                cb__(ret);
            }
        }
        
        /// <summary>
        /// Typed start for GetLocalizedUserBoxLabel. Same shape as the box label operation.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Decodes the reply exactly as end_GetLocalizedBoxLabel does. Only the operation name
        /// checked differs.
        /// </summary>
        public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Writes localePrefs as a string sequence, just like the box label request.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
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
        /// Success delivers the string to cb__; failure goes to excb__ when present.
        /// </summary>
        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
        {
            string ret;
            try
            {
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
                cb__(ret);
            }
        }
        
        /// <summary>
        /// Typed start for GetQuantifierSetting. It sends no arguments.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return begin_GetQuantifierSetting(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Decodes a QuantifierSetting from the reply after the usual wait and user exception
        /// handling.
        /// </summary>
        public Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetQuantifierSetting_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The result is always a new QuantifierSetting whose fields are filled from the stream
            // by read__. Nothing from an earlier call is reused.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
            }
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// No arguments are marshalled, but the twoway check still applies because a setting must
        /// come back.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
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
        /// Passes the decoded setting to the typed callback, or any failure to the exception
        /// callback.
        /// </summary>
        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Math.Quantifiers.QuantifierSetting ret;
            try
            {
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
                cb__(ret);
            }
        }
        
        /// <summary>
        /// Typed start for ComputeValidValue. Its typed callback receives both the boolean and the
        /// double.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return begin_ComputeValidValue(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValidValue(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// value is the out parameter and r__ comes last, in the same order as the synchronous
        /// signature puts the out parameter before the context.
        /// </summary>
        public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValidValue_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The double out parameter is read before the bool return value because the reply
            // carries out parameters first. Swapping these reads would misread the reply.
            value = is__.readDouble();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // A twoway check is required because both value and the bool result arrive in the
            // reply.
            base.checkAsyncTwowayOnly__(__ComputeValidValue_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, ComputeValidValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null setting is replaced by a default-constructed one, exactly as in
                // begin_Compute.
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
        /// The typed callback receives the bool first and the double second, the reverse of the
        /// order on the wire.
        /// </summary>
        private void ComputeValidValue_completed__(Ice.AsyncResult r__, Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
        {
            double value;
            bool ret;
            try
            {
                ret = end_ComputeValidValue(out value, r__);
            }
            catch(Ice.Exception ex)
            {
                if(excb__ != null)
                {
                    excb__(ex);
                }
                // On failure value is never passed anywhere, so its content after the failed end_
                // call does not matter.
                return;
            }
            if(cb__ != null)
            {
                cb__(ret, value);
            }
        }
        
        /// <summary>
        /// Typed start for ComputeValue. The double comes from end_ComputeValue.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
        {
            return begin_ComputeValue(param, null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValue(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// The reply contains only the double, read inside its encapsulation after the usual user
        /// exception handling.
        /// </summary>
        public double end_ComputeValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValue_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            double ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readDouble();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Same marshalling as begin_Compute: a null param becomes a default setting, and the
        /// twoway check comes first.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            base.checkAsyncTwowayOnly__(__ComputeValue_name);
            var result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueFunctions_ComputeValue>(this, __ComputeValue_name, ComputeValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Delivers the double to the typed callback, or the failure to the exception callback.
        /// </summary>
        private void ComputeValue_completed__(Ice.AsyncResult r__, Callback_QuantifierValueFunctions_ComputeValue cb__, Ice.ExceptionCallback excb__)
        {
            double ret;
            try
            {
                ret = end_ComputeValue(r__);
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
                cb__(ret);
            }
        }
        #endregion
        
        /// <summary>
        /// Narrows a generic proxy after confirming the remote type. A null input returns null
        /// without any remote call.
        /// </summary>
        public static SingleDimensionValuePrx checkedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            // A proxy already of this type is returned as is, with no round trip.
            SingleDimensionValuePrx r__ = b__ as SingleDimensionValuePrx;
            // Otherwise ice_isA asks the server whether the object implements this type id. That
            // is a remote call, which can throw local exceptions, and its answer decides the
            // result.
            if(r__ == null && b__.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionValue"))
            {
                SingleDimensionValuePrxHelper h__ = new SingleDimensionValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            // Null when the object does not implement the type; otherwise a new helper sharing the
            // original proxy's settings.
            return r__;
        }
        
        /// <summary>
        /// Same as the single-argument form, but context__ is sent only with the ice_isA request.
        /// </summary>
        public static SingleDimensionValuePrx checkedCast(Ice.ObjectPrx b__, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            if(b__ == null)
            {
                return null;
            }
            SingleDimensionValuePrx r__ = b__ as SingleDimensionValuePrx;
            if(r__ == null && b__.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionValue", context__))
            {
                SingleDimensionValuePrxHelper h__ = new SingleDimensionValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }
        
        /// <summary>
        /// Facet variant. It always builds a facet proxy and asks the server, even when b__ is
        /// already typed.
        /// </summary>
        public static SingleDimensionValuePrx checkedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionValue"))
                {
                    SingleDimensionValuePrxHelper h__ = new SingleDimensionValuePrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Facet check with a context, which is sent only with the ice_isA request.
        /// </summary>
        public static SingleDimensionValuePrx checkedCast(Ice.ObjectPrx b__, string f__, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionValue", context__))
                {
                    SingleDimensionValuePrxHelper h__ = new SingleDimensionValuePrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Narrows without contacting the server. A mismatched remote type shows up only when an
        /// operation is first called.
        /// </summary>
        public static SingleDimensionValuePrx uncheckedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            SingleDimensionValuePrx r__ = b__ as SingleDimensionValuePrx;
            if(r__ == null)
            {
                SingleDimensionValuePrxHelper h__ = new SingleDimensionValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }

        /// <summary>
        /// Always returns a new helper on the requested facet, without checking whether that facet
        /// exists or has this type.
        /// </summary>
        public static SingleDimensionValuePrx uncheckedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            SingleDimensionValuePrxHelper h__ = new SingleDimensionValuePrxHelper();
            h__.copyFrom__(bb__);
            return h__;
        }
        
        /// <summary>
        /// The runtime calls this to build a marshalling delegate for remote calls. The synchronous
        /// methods cast it to SingleDimensionValueDel_, so both factories have to return that
        /// interface.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            // Marshalling delegate, which encodes calls into requests sent over a connection.
            return new SingleDimensionValueDelM_();
        }
        
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            // Direct delegate, used when the target object is collocated, so calls are dispatched
            // in-process without marshalling.
            return new SingleDimensionValueDelD_();
        }
        
        public static void write__(IceInternal.BasicStream os__, SingleDimensionValuePrx v__)
        {
            // Writes the proxy reference only. No operation is invoked.
            os__.writeProxy(v__);
        }
        
        public static SingleDimensionValuePrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy in the stream yields null. Otherwise a new helper is built from it with
            // no ice_isA check, much like uncheckedCast.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                SingleDimensionValuePrxHelper result = new SingleDimensionValuePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
