/*
 * Carries calls from a client to a remote FourFoldValid object over Ice, in a blocking form and in
 * a begin_/end_ asynchronous form for every operation. Blocking calls loop on a delegate from
 * getDelegate__, either marshaled for a remote target or direct for a collocated one, and retry
 * through the base-class handlers with a per-call counter. Asynchronous calls marshal the
 * arguments into an outgoing request at begin_. end_ later waits for the reply, maps user
 * exceptions and unmarshals the result, and the *_completed__ methods pass that on to typed
 * callbacks. The static cast, read and write helpers turn untyped proxies into this type.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    using Ice;
    using IceInternal;
    
    /// <summary>
    /// One instance serves as the FourFoldValid proxy and as both of its base proxy interfaces. It
    /// keeps no fields of its own beyond the operation-name constants, and its target is set
    /// through copyFrom__ in the cast and read helpers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1"), global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class FourFoldValidPrxHelper : Ice.ObjectPrxHelperBase, Cybera.Guha.Math.Quantifiers.FourFoldValidPrx, Cybera.Guha.Math.Quantifiers.QuantifierValidFunctionsPrx, Cybera.Guha.Math.Quantifiers.QuantifierBaseFunctionsPrx
    {
        /// <summary>
        /// Operation name sent with each request. end__ and check__ also use it to reject a result
        /// that was begun for a different operation.
        /// </summary>
        private const string __BeginOfUse_name = "BeginOfUse";
        
        /// <summary>
        /// Passes no explicit context, so the proxy's own default context goes with the request.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse(null, false);
        }
        
        /// <summary>
        /// An explicitly passed context replaces the proxy's default one, even when it is null.
        /// </summary>
        public void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }
        
        /// <summary>
        /// Shared by both public overloads. explicitContext__ records whether context__ came from
        /// the caller, which lets a caller-supplied null be told apart from no context at all.
        /// </summary>
        private void BeginOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null is turned into an empty context rather than falling back to the
            // proxy's default.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Retry counter passed by ref to the handlers below. They raise it on each retried
            // attempt and rethrow once retrying is no longer allowed, which is the only way out of
            // this loop besides a normal return.
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // Fetched anew on each attempt, so a retry can use a replacement delegate
                    // after a failed one.
                    delBase = getDelegate__(false);
                    // The cast relies on the delegate factories at the end of the class, which
                    // build FourFoldValid delegates.
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    // No twoway check comes first here, because a void operation can also be
                    // invoked through a oneway proxy.
                    del.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    // Relaxed handling allows a retry even when the request may already have
                    // reached the server, which fits the Idempotent mode these operations are sent
                    // with.
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    // Any other local failure, such as a lost connection, goes through the normal
                    // retry rules and is rethrown once they are used up.
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Returns the typed result, so the caller can attach
        /// Callback_QuantifierBaseFunctions_BeginOfUse handlers to it.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse(null, false, null, null);
        }
        
        /// <summary>
        /// The untyped form takes a general AsyncCallback plus a cookie that is handed back through
        /// the AsyncResult.
        /// </summary>
        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(null, false, cb__, cookie__);
        }
        
        /// <summary>
        /// Explicit-context form; a null ctx__ here still counts as explicit.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completion bridge for the typed callback. A oneway call has no reply to decode, so it
        /// only invokes cb__ when one was supplied.
        /// </summary>
        private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        
        /// <summary>
        /// Blocks until the request is done and rethrows any stored failure. The name check rejects
        /// an AsyncResult from another operation.
        /// </summary>
        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }
        
        /// <summary>
        /// Oneway async path: the request carries an empty argument encapsulation and no reply is
        /// awaited.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The result object owns the outgoing stream, the cookie and the completion bridge for
            // the whole call.
            OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // prepare__ writes the request header and opens the argument encapsulation.
                // endWriteEncaps must close it after the last argument, even when there are none.
                result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                // Preparation or send failures are not thrown from begin_. They are stored in the
                // result and surface from end_BeginOfUse or through the callbacks.
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        private const string __Compute_name = "Compute";
        
        /// <summary>
        /// Blocking call that sends one evaluation setting and returns the boolean from the
        /// server's reply.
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
        /// Same context and retry pattern as BeginOfUse, but this operation needs a reply.
        /// </summary>
        private bool Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // A value-returning operation needs a reply, so a proxy not in twoway mode is
                    // rejected here before any delegate is fetched.
                    checkTwowayOnly__(__Compute_name);
                    delBase = getDelegate__(false);
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    // The delegate marshals param, waits for the reply and decodes the bool. Any
                    // local failure leaves the try block and goes to the retry handlers.
                    return del.Compute(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Async forms of Compute. The bool is obtained from end_Compute or passed to the typed
        /// callback.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, null, false, null, null);
        }
        
        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Runs when the reply arrives. end_Compute both waits and decodes, and any Ice exception
        /// it throws goes to excb__ instead of cb__. At most one of the two runs, and none if that
        /// one is null.
        /// </summary>
        private void Compute_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                // Decoding happens here, so unmarshaling errors are also routed to the exception
                // callback.
                ret__ = end_Compute(r__);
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
                cb__(ret__);
            }
        }
        
        /// <summary>
        /// Turns a finished async Compute into its boolean result, or throws what the call
        /// produced.
        /// </summary>
        public bool end_Compute(Ice.AsyncResult r__)
        {
            // The cast assumes r__ came from a twoway begin_ call. check__ then rejects one begun
            // on another proxy or for another operation.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
            // wait__ blocks until the reply arrives and returns false when the server answered
            // with a user exception instead of a result.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the one user exception passed through to the caller with
                    // its own type.
                    throw;
                }
                
                catch(Ice.UserException ex)
                {
                    // Any other user exception reaches the caller only as UnknownUserException,
                    // which keeps its Slice type name and the original as the inner exception.
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            bool ret__;
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            // The reply body is an encapsulation around the single bool. Start and end must
            // bracket the read so the stream's encapsulation state stays balanced.
            istr__.startReadEncaps();
            ret__ = istr__.readBool();
            istr__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Runs before the try block, so a proxy not in twoway mode throws straight from
            // begin_Compute instead of being reported through the result.
            checkAsyncTwowayOnly__(__Compute_name);
            // The constructor receives Compute_completed__ as the bridge that later decodes the
            // reply for typed callbacks.
            TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result__ = new TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                // A null setting is sent as a default-constructed QuantifierEvaluateSetting. The
                // server receives default field values and the call does not fail on the null.
                if(param == null)
                {
                    Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                    tmp__.write__(ostr__);
                }
                else
                {
                    param.write__(ostr__);
                }
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        private const string __ComputeBatch_name = "ComputeBatch";
        
        /// <summary>
        /// Batch form: a single request carries every setting, and the reply is a bool array read
        /// from the server.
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
        /// Same retry loop as Compute; the whole array is resent on each retry.
        /// </summary>
        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // A bool array must come back, so twoway mode is required just as for Compute.
                    checkTwowayOnly__(__ComputeBatch_name);
                    delBase = getDelegate__(false);
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    return del.ComputeBatch(param, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Async forms of ComputeBatch, with the same callback and cookie options as Compute.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, null, false, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Same bridge as Compute_completed__, with the decoded bool array passed to cb__.
        /// </summary>
        private void ComputeBatch_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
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
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        /// <summary>
        /// Same reply handling as end_Compute, except that the result is read as a bool sequence
        /// whose length comes from the reply, not from the request.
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
                
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            bool[] ret__;
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            // The sequence length is read from the stream first, so an empty reply gives an empty
            // array.
            ret__ = istr__.readBoolSeq();
            istr__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeBatch_name);
            TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                // A null array is written as size 0, so on the wire it looks the same as an empty
                // array.
                if(param == null)
                {
                    ostr__.writeSize(0);
                }
                else
                {
                    // The count is written first and must equal the number of elements that
                    // follow, which is why null entries below are still written.
                    ostr__.writeSize(param.Length);
                    for(int ix__ = 0; ix__ < param.Length; ix__++)
                    {
                        // A null entry becomes a default setting so positions stay aligned. For
                        // [a, null, b] the stream holds size 3, then a, a default setting, then b.
                        if(param[ix__] == null)
                        {
                            Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
                            tmp__.write__(ostr__);
                        }
                        else
                        {
                            param[ix__].write__(ostr__);
                        }
                    }
                }
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        private const string __EndOfUse_name = "EndOfUse";
        
        /// <summary>
        /// Counterpart of BeginOfUse with the same shape: void, no arguments, sent as idempotent.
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
        /// Same context handling and retry loop as the BeginOfUse worker.
        /// </summary>
        private void EndOfUse(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    delBase = getDelegate__(false);
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    // Like BeginOfUse, there is no twoway check, so this also works through a
                    // oneway proxy.
                    del.EndOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Async forms of EndOfUse. Completion means the request was handled by the Ice runtime,
        /// since no reply value exists.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return begin_EndOfUse(null, false, null, null);
        }
        
        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Invokes the typed callback with no arguments, because a void oneway call has nothing to
        /// report.
        /// </summary>
        private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }
        
        /// <summary>
        /// Rethrows any failure stored in r__ and checks that r__ belongs to EndOfUse.
        /// </summary>
        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Uses a oneway result object, so no reply stream is ever read for this operation.
            OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result__ = new OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
        
        /// <summary>
        /// Sends localePrefs as a string sequence and returns the string from the reply.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, null, false);
        }
        
        public string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }
        
        private string GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // A string result needs a reply, so twoway mode is required.
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    delBase = getDelegate__(false);
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    return del.GetLocalizedBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Async forms; the label string is obtained from end_GetLocalizedBoxLabel or passed to the
        /// typed callback.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Decodes the reply through end_GetLocalizedBoxLabel and routes either the string or the
        /// exception to the matching callback.
        /// </summary>
        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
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
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        /// <summary>
        /// Maps user exceptions the same way as the other end_ methods, then reads a single string
        /// from the reply encapsulation.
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
                
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            string ret__;
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                // Written directly, unlike the setting parameters, which have null replaced by
                // defaults before writing.
                ostr__.writeStringSeq(localePrefs);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
        
        /// <summary>
        /// Same argument and result types as GetLocalizedBoxLabel. On the wire, only the operation
        /// name sets the two apart.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, null, false);
        }
        
        public string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }
        
        private string GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // Needs twoway mode for the string reply.
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    delBase = getDelegate__(false);
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    return del.GetLocalizedUserBoxLabel(localePrefs, context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Async forms, mirroring the GetLocalizedBoxLabel overloads.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Passes either the decoded string or the exception to the matching callback.
        /// </summary>
        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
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
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        /// <summary>
        /// Same decoding as end_GetLocalizedBoxLabel, checked against this operation's name.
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
                
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            string ret__;
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                // The locale list is the only argument in the encapsulation.
                ostr__.writeStringSeq(localePrefs);
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
        
        /// <summary>
        /// Returns the QuantifierSetting decoded from the server's reply; no arguments are sent.
        /// </summary>
        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }
        
        public QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }
        
        private QuantifierSetting GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase = null;
                try
                {
                    // A structured result needs a reply, so twoway mode is required.
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    delBase = getDelegate__(false);
                    FourFoldValidDel_ del = (FourFoldValidDel_)delBase;
                    return del.GetQuantifierSetting(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex)
                {
                    handleExceptionWrapperRelaxed__(delBase, ex, true, ref cnt);
                }
                catch(Ice.LocalException ex)
                {
                    handleException__(delBase, ex, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Async forms; the setting comes from end_GetQuantifierSetting or is passed to the typed
        /// callback.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return begin_GetQuantifierSetting(null, false, null, null);
        }
        
        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Decodes the setting and passes it, or the exception, to the matching callback.
        /// </summary>
        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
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
                    excb__(ex);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        
        /// <summary>
        /// Maps user exceptions like the other end_ methods, then builds the result object from the
        /// reply.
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
                
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            QuantifierSetting ret__;
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            // A new QuantifierSetting is always created and filled by read__ from the stream, so
            // each call returns a fresh object.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new Cybera.Guha.Math.Quantifiers.QuantifierSetting();
            }
            ret__.read__(istr__);
            istr__.endReadEncaps();
            return ret__;
        }
        
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // The request has an empty argument encapsulation, like the oneway operations, but
                // a reply is awaited.
                result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex)
            {
                result__.exceptionAsync__(ex);
            }
            return result__;
        }
        
        /// <summary>
        /// Returns the argument itself when it already implements FourFoldValidPrx, without
        /// contacting the server. Otherwise it asks the target remotely with ice_isA and wraps it
        /// in a new helper only if the target reports this type, else it returns null.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.FourFoldValidPrx r = b as Cybera.Guha.Math.Quantifiers.FourFoldValidPrx;
            // This type id string must match the one the server reports exactly, or the cast
            // returns null.
            if(r == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValid"))
            {
                Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper h = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        /// <summary>
        /// Same as the plain form, with ctx sent on the ice_isA request.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.FourFoldValidPrx r = b as Cybera.Guha.Math.Quantifiers.FourFoldValidPrx;
            if(r == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValid", ctx))
            {
                Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper h = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        /// <summary>
        /// Facet form: it always asks the server, even for an already typed proxy, because the
        /// facet changes the target. A missing facet yields null rather than an exception.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // ice_facet gives a proxy to the named facet of the same object, so the type check
            // below tests the facet rather than b itself.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValid"))
                {
                    Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper h = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet does not exist or does not report this type.
            return null;
        }
        
        /// <summary>
        /// Facet form with ctx sent on the remote type check.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::FourFoldValid", ctx))
                {
                    Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper h = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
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
        /// No remote check: the proxy is retyped locally, so a wrong target only shows up later,
        /// when an operation is invoked on it.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.FourFoldValidPrx r = b as Cybera.Guha.Math.Quantifiers.FourFoldValidPrx;
            if(r == null)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper h = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        /// <summary>
        /// Unchecked facet form. Unlike the plain form, it always builds a new helper, even for an
        /// already typed proxy.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper h = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Writes the proxy in Ice's proxy encoding; read__ below is its inverse.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, Cybera.Guha.Math.Quantifiers.FourFoldValidPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static Cybera.Guha.Math.Quantifiers.FourFoldValidPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy on the wire comes back as null. Otherwise it is retyped without a
            // remote check, like uncheckedCast.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper result = new Cybera.Guha.Math.Quantifiers.FourFoldValidPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
        
        /// <summary>
        /// Factory the base class uses for a marshaling delegate, used when requests go over a
        /// connection.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new FourFoldValidDelM_();
        }
        
        /// <summary>
        /// Factory for the direct delegate used when the servant is collocated. Both factories must
        /// yield FourFoldValid delegates for the casts in the blocking methods to hold.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new FourFoldValidDelD_();
        }
        
        /// <summary>
        /// Parameterless so the cast and read helpers can create an empty proxy and fill it through
        /// copyFrom__.
        /// </summary>
        public FourFoldValidPrxHelper()
        {
        }
    }
}
