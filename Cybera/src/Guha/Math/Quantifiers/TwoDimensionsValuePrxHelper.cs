/*
 * Client-side Ice proxy for the remote TwoDimensionsValue interface, turning each method call into
 * a request on the object that the proxy refers to. Every operation has a blocking form and a
 * begin_/end_ form. The blocking form fetches the proxy's delegate and loops until the call
 * returns or the base class's exception handlers throw. The begin_/end_ form marshals the
 * arguments into an outgoing async result, sends it, and later unmarshals the reply or rethrows
 * the server's error. Each public overload funnels into one private worker that also receives a
 * flag saying whether the caller supplied a request context. The static cast and stream helpers
 * are how a plain Ice proxy becomes an instance of this class, by copying the source proxy into a
 * new helper.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    /// <summary>
    /// Sealed proxy class that implements TwoDimensionsValuePrx together with the value and base
    /// function proxy interfaces, so one object answers every operation listed here. It declares no
    /// instance fields of its own, only operation-name constants, so all connection and retry state
    /// lives in ObjectPrxHelperBase. The checkedCast, uncheckedCast and read__ helpers below create
    /// new instances and fill them through copyFrom__.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class TwoDimensionsValuePrxHelper : Ice.ObjectPrxHelperBase, TwoDimensionsValuePrx, QuantifierValueFunctionsPrx, QuantifierBaseFunctionsPrx, QuantifierValueBaseFunctionsPrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Operation name passed to prepare__ by begin_BeginOfUse and to end__ by end_BeginOfUse.
        /// It is the name the request carries, so it must match the server's operation name
        /// exactly.
        /// </summary>
        private const string __BeginOfUse_name = "BeginOfUse";
        /// <summary>
        /// Blocking call with no context argument. It passes null with the explicit flag false, so
        /// the worker leaves the context null rather than replacing it with the empty context.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        /// <summary>
        /// Blocking call with a caller-supplied context. The flag true lets the worker turn an
        /// explicit null into the empty context.
        /// </summary>
        public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }

        /// <summary>
        /// Shared worker for both BeginOfUse overloads. Unlike the value-returning operations, it
        /// does not call checkTwowayOnly__, because no reply data has to come back.
        /// </summary>
        private void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only an explicitly passed null is swapped for emptyContext_. The implicit overload's
            // null passes through unchanged, so the delegate can tell the two cases apart.
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            
            // Retry counter passed by reference to the base handlers, which use it to decide
            // whether another attempt is allowed. It starts at zero for each call and is never
            // reset inside the loop.
            int cnt__ = 0;
            // The loop has no exit condition of its own. It ends either by returning after a
            // successful delegate call or by one of the two handlers throwing once it decides not
            // to retry.
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The delegate comes from the base class, which builds it through
                    // createDelegateM__ or createDelegateD__ below. It is fetched anew on every
                    // attempt, so a retry can pick up a replacement delegate after a failure.
                    delBase__ = getDelegate__(false);
                    // The cast holds because both delegate factories in this class return
                    // TwoDimensionsValue delegates.
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    del__.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // LocalExceptionWrapper failures go to the relaxed handler, which matches the
                    // Idempotent mode that the async path declares for this operation. The handler
                    // either lets the loop run again or throws.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other Ice local exception goes to the general handler, which may also
                    // retry by returning or may rethrow. The delegate reference is passed so the
                    // handler knows which delegate failed.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Operation name checked by checkTwowayOnly__ and sent and verified by the async Compute
        /// methods.
        /// </summary>
        private const string __Compute_name = "Compute";
        /// <summary>
        /// Blocking Compute with no context. It returns the server's boolean result for the given
        /// evaluation setting.
        /// </summary>
        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }

        /// <summary>
        /// Worker for Compute. It follows the same retry loop as BeginOfUse but must have a reply,
        /// so it requires a twoway proxy first.
        /// </summary>
        private bool Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Checked inside the try on every attempt, before any delegate is fetched. A
                    // proxy that cannot carry a reply is rejected here without sending anything.
                    checkTwowayOnly__(__Compute_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // Returning the delegate's result directly is the only normal way out of the
                    // loop. param is handed to the delegate as given, including null.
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
        /// Operation name for the batch evaluation.
        /// </summary>
        private const string __ComputeBatch_name = "ComputeBatch";
        /// <summary>
        /// Blocking batch form. It sends all settings in one request and returns one boolean per
        /// setting as computed by the server.
        /// </summary>
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }

        /// <summary>
        /// Worker for ComputeBatch. It uses the same context handling, twoway check and retry loop
        /// as Compute.
        /// </summary>
        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__ComputeBatch_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // The returned array comes straight from the delegate. This method does not
                    // check that its length equals param.Length.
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
        /// Operation name for EndOfUse, used only by the async pair.
        /// </summary>
        private const string __EndOfUse_name = "EndOfUse";
        /// <summary>
        /// Blocking EndOfUse with no context. Like BeginOfUse, it returns nothing.
        /// </summary>
        public void EndOfUse()
        {
            EndOfUse((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            EndOfUse(context__, true);
        }

        /// <summary>
        /// Worker for EndOfUse. With no reply data to wait for, it skips the twoway check that the
        /// value-returning operations perform.
        /// </summary>
        private void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if (explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The delegate is fetched again on each pass so that a retry after a failure
                    // uses whatever delegate the base class now provides.
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    del__.EndOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // The same two-handler retry scheme as the other operations. The loop repeats
                    // until the delegate call returns or a handler throws.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Operation name for the box label request.
        /// </summary>
        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
        /// <summary>
        /// Blocking call that asks the server for a label string, passing the caller's locale
        /// preference list unchanged.
        /// </summary>
        public string GetLocalizedBoxLabel(string [] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, (global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public string GetLocalizedBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Worker for GetLocalizedBoxLabel. It needs a reply, so it is twoway-only.
        /// </summary>
        private string GetLocalizedBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Rejects proxies that cannot return the label before any delegate work
                    // happens.
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // The string array and context go to the delegate as received, and its string
                    // is returned unchanged.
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
        /// Operation name for the user box label request.
        /// </summary>
        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
        /// <summary>
        /// Blocking call for the user label. Its shape matches GetLocalizedBoxLabel but it is a
        /// separate server operation.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string [] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, (global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public string GetLocalizedUserBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Worker for GetLocalizedUserBoxLabel, with the same retry loop and twoway requirement as
        /// the other label call.
        /// </summary>
        private string GetLocalizedUserBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // Successful delegate call ends the loop with the server's string.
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
        /// Operation name for fetching the quantifier setting.
        /// </summary>
        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
        /// <summary>
        /// Blocking call with no arguments that returns the server's QuantifierSetting.
        /// </summary>
        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }

        /// <summary>
        /// Worker for GetQuantifierSetting. It is twoway-only because a struct comes back.
        /// </summary>
        private QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // The delegate produces the QuantifierSetting instance, and this method
                    // returns it without copying.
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
        /// Operation name for ComputeValidValue.
        /// </summary>
        private const string __ComputeValidValue_name = "ComputeValidValue";
        /// <summary>
        /// Blocking call returning a boolean plus a double through the out parameter.
        /// </summary>
        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value)
        {
            return ComputeValidValue(param, out value, (global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValidValue(param, out value, context__, true);
        }

        /// <summary>
        /// Worker for ComputeValidValue. The out value is assigned only by the delegate call, so it
        /// is set only when that call returns normally; a throwing handler ends the method before
        /// any value reaches the caller.
        /// </summary>
        private bool ComputeValidValue(QuantifierEvaluateSetting param, out double value, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Twoway check first, since both the boolean and the double must come back in
                    // the reply.
                    checkTwowayOnly__(__ComputeValidValue_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // The delegate writes value and supplies the boolean in one call. A failed
                    // attempt that gets retried just calls it again.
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
        /// Operation name for ComputeValue.
        /// </summary>
        private const string __ComputeValue_name = "ComputeValue";
        /// <summary>
        /// Blocking call returning a single double computed by the server for the given setting.
        /// </summary>
        public double ComputeValue(QuantifierEvaluateSetting param)
        {
            return ComputeValue(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }
        public double ComputeValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return ComputeValue(param, context__, true);
        }

        /// <summary>
        /// Worker for ComputeValue, built on the same context substitution, twoway check and retry
        /// loop as the others.
        /// </summary>
        private double ComputeValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    checkTwowayOnly__(__ComputeValue_name);
                    delBase__ = getDelegate__(false);
                    TwoDimensionsValueDel_ del__ = (TwoDimensionsValueDel_)delBase__;
                    // Returns the delegate's double directly and leaves the loop.
                    return del__.ComputeValue(param, context__);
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
        /// Typed async start with no context and no generic callback. Completion is reported
        /// through the returned result's typed callback registration.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async start with an explicit context. A null ctx__ here is still treated as
        /// explicit.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async start that notifies through an AsyncCallback and carries cookie__ back to
        /// it.
        /// </summary>
        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async start with both an explicit context and a generic callback.
        /// </summary>
        public Ice.AsyncResult begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes a begin_BeginOfUse call. The base end__ does the work of matching the result
        /// to this operation name and raising any stored failure, since no reply value is read.
        /// </summary>
        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }

        /// <summary>
        /// Shared async worker for BeginOfUse. It uses a one-way style result, which carries no
        /// return value, and unlike the value operations it has no twoway check.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // The result is created with the operation name, the completion method that fires the
            // typed callback, and the caller's cookie.
            IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
            // The generic callback is attached only when one is given, and before prepare__ and
            // send__, so it is in place before the request can complete.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Starts the request encapsulation with the operation name, Idempotent mode and
                // the context choice. The same mode is used for every operation in this class.
                result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // BeginOfUse has no arguments, so the encapsulation is closed right after it is
                // opened.
                os__.endWriteEncaps();
                // Hands the request to the Ice runtime for sending.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures during prepare, marshal or send are stored in the result rather
                // than thrown, so the caller sees them through end_BeginOfUse or the exception
                // callback.
                result__.exceptionAsync__(ex__);
            }

            // The result is returned even on failure, because the failure is held inside it.
            return result__;
        }

        /// <summary>
        /// Typed completion for BeginOfUse. It just invokes the caller's callback if there is one,
        /// since there is no reply data to decode.
        /// </summary>
        private void BeginOfUse_completed__(Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Typed async Compute with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async Compute with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async Compute with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async Compute with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_Compute call by waiting for the reply and reading the boolean. It must
        /// receive the result returned by begin_Compute on this proxy.
        /// </summary>
        public bool end_Compute(Ice.AsyncResult r__)
        {
            // The cast assumes a twoway result, which every begin_Compute overload returns.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Verifies that the result came from this proxy and from the Compute operation before
            // anything is read.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
            // wait__ blocks until the reply arrives and returns false when the reply holds a user
            // exception instead of data.
            if(!outAsync__.wait__())
            {
                try
                {
                    // Rethrows the user exception carried by the reply so that the catch clauses
                    // below can sort it.
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the only user exception passed through unchanged to the
                    // caller.
                    throw;
                }
                catch(Ice.UserException ex__)
                {
                    // Any other user exception is wrapped in UnknownUserException under its Ice
                    // name and keeps the original as the inner exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            bool ret__;
            // The reply stream holds one encapsulation. The read must open it, read exactly the
            // single boolean, and close it.
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared async worker for Compute. It rejects non-twoway proxies, marshals one setting and
        /// sends the request.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // This call sits outside the try block, so whatever it raises reaches the
            // begin_Compute caller directly instead of being stored in the result.
            checkAsyncTwowayOnly__(__Compute_name);
            // A twoway result is used because a boolean reply must be awaited. Compute_completed__
            // is the typed completion hook.
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Opens the request with Idempotent mode and the context choice worked out by the
                // public overload.
                result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null param is never sent as null. A default-constructed
                // QuantifierEvaluateSetting is marshaled in its place, so the server always
                // receives a complete struct.
                if(param == null)
                {
                    new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting().write__(os__);
                }
                else
                {
                    param.write__(os__);
                }
                // Closes the encapsulation after the one argument. Writing more or less here would
                // break the server's decoding.
                os__.endWriteEncaps();
                // Sends the request. A failure here is caught below and held in the result.
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local exceptions are stored in the result and surface later from end_Compute.
                result__.exceptionAsync__(ex__);
            }

            return result__;
        }

        /// <summary>
        /// Typed completion for Compute. It decodes the reply through end_Compute and sends the
        /// outcome to either the success callback or the exception callback.
        /// </summary>
        private void Compute_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
        {
            bool ret__;
            try
            {
                // end_Compute throws for both local failures and user exceptions, which moves
                // control to the catch below.
                ret__ = end_Compute(r__);
            }
            catch(Ice.Exception ex__)
            {
                // The failure goes to the exception callback when there is one. Otherwise it is
                // dropped here.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                // Returns early so that the success callback is never called with an unassigned
                // result.
                return;
            }
            // Success callback gets the decoded boolean, and nothing happens when no callback was
            // registered.
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed async ComputeBatch with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async ComputeBatch with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async ComputeBatch with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async ComputeBatch with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_ComputeBatch call and reads back the boolean sequence. It handles user
        /// exceptions in the same way as end_Compute.
        /// </summary>
        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeBatch_name);
            // Reply carrying a user exception means no sequence can be read; the exception is
            // rethrown below.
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The sequence is read with its own length prefix, so the array length is whatever the
            // server sent.
            ret__ = is__.readBoolSeq();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared async worker for ComputeBatch. It writes a length-prefixed sequence of settings.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Outside the try, so a rejection of a non-twoway proxy is thrown to the caller of
            // begin_ComputeBatch.
            checkAsyncTwowayOnly__(__ComputeBatch_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Opens the request in Idempotent mode with the chosen context.
                result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // A null array is sent as an empty sequence of size 0, so the server cannot tell
                // it apart from a zero-length array.
                if(param == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    // The size is written first and then exactly that many elements follow. For
                    // example, an array of 3 writes size 3 and then three settings.
                    os__.writeSize(param.Length);
                    for(int ix__ = 0; ix__ < param.Length; ++ix__)
                    {
                        // A null element is replaced by a default setting, keeping the count
                        // intact. For example, [a, null, c] is sent as a, a default setting, and
                        // c.
                        if(param[ix__] == null)
                        {
                            new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting().write__(os__);
                        }
                        else
                        {
                            param[ix__].write__(os__);
                        }
                    }
                }
                // Closes the encapsulation only after every element has been written.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A marshal or send failure is stored in the result for end_ComputeBatch to raise.
                result__.exceptionAsync__(ex__);
            }

            return result__;
        }

        /// <summary>
        /// Typed completion for ComputeBatch. It works like Compute_completed__ but passes the
        /// boolean array to the success callback.
        /// </summary>
        private void ComputeBatch_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
        {
            bool[] ret__;
            try
            {
                // Exceptions from decoding or from the server are caught below and routed to the
                // exception callback.
                ret__ = end_ComputeBatch(r__);
            }
            catch(Ice.Exception ex__)
            {
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                // Returns early so the success callback never runs after a failure.
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }

        /// <summary>
        /// Typed async EndOfUse with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return begin_EndOfUse((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async EndOfUse with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async EndOfUse with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async EndOfUse with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Completes begin_EndOfUse through the base end__, which checks the operation name and
        /// raises any stored failure. No value is read.
        /// </summary>
        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }

        /// <summary>
        /// Shared async worker for EndOfUse. It mirrors begin_BeginOfUse, with no twoway check and
        /// no arguments.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // One-way style result with no reply value. EndOfUse_completed__ is its typed
            // completion hook.
            IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Opens the request in Idempotent mode; the encapsulation is empty because
                // EndOfUse takes no arguments.
                result__.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Failures are stored in the result rather than thrown from begin_EndOfUse.
                result__.exceptionAsync__(ex__);
            }

            return result__;
        }

        /// <summary>
        /// Typed completion for EndOfUse. It invokes the caller's callback if one was registered.
        /// </summary>
        private void EndOfUse_completed__(Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__();
            }
        }

        /// <summary>
        /// Typed async GetLocalizedBoxLabel with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string [] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, (global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async GetLocalizedBoxLabel with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async GetLocalizedBoxLabel with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string [] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, (global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async GetLocalizedBoxLabel with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_GetLocalizedBoxLabel call by reading one string from the reply. It
        /// applies the same user-exception sorting as the other end_ methods.
        /// </summary>
        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
            // A false return from wait__ means the server answered with a user exception instead
            // of a label.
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
            string __ret;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The label is the only value in the reply encapsulation.
            __ret = is__.readString();
            is__.endReadEncaps();
            return __ret;
        }

        /// <summary>
        /// Shared async worker for GetLocalizedBoxLabel. It sends the locale preference list as the
        /// sole argument.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Twoway check outside the try, so a rejection reaches the begin_ caller directly.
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
                // The locale preferences are written as one string sequence, and this is the only
                // argument the server reads.
                os__.writeStringSeq(localePrefs);
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Marshal or send failures surface later through end_GetLocalizedBoxLabel.
                result__.exceptionAsync__(ex__);
            }

            return result__;
        }

        /// <summary>
        /// Typed completion for GetLocalizedBoxLabel. It passes the label to the success callback
        /// or the exception to the exception callback.
        /// </summary>
        private void GetLocalizedBoxLabel_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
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
        /// Typed async GetLocalizedUserBoxLabel with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string [] localePrefs)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, (global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async GetLocalizedUserBoxLabel with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async GetLocalizedUserBoxLabel with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string [] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, (global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async GetLocalizedUserBoxLabel with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_GetLocalizedUserBoxLabel call, reading a single string after the same
        /// user-exception handling as the other end_ methods.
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
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string __ret;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The user label is the only value in the reply.
            __ret = is__.readString();
            is__.endReadEncaps();
            return __ret;
        }

        /// <summary>
        /// Shared async worker for GetLocalizedUserBoxLabel. It has the same shape as the box label
        /// worker but uses its own operation name.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string [] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
                // Locale preferences go out as one string sequence, the only argument.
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
        /// Typed completion for GetLocalizedUserBoxLabel. It routes the string or the exception to
        /// the matching callback.
        /// </summary>
        private void GetLocalizedUserBoxLabel_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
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
        /// Typed async GetQuantifierSetting with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return begin_GetQuantifierSetting((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async GetQuantifierSetting with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async GetQuantifierSetting with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async GetQuantifierSetting with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_GetQuantifierSetting call by decoding a QuantifierSetting struct from
        /// the reply.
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
                catch(Ice.UserException ex__)
                {
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            QuantifierSetting ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // Because ret__ is set to null just before the check, the branch always runs and each
            // call returns a freshly created QuantifierSetting.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new QuantifierSetting();
            }
            // The new struct fills its own fields from the reply stream, and the encapsulation is
            // closed after it.
            ret__.read__(is__);
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared async worker for GetQuantifierSetting. It is twoway-only and sends no arguments.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Opens and then immediately closes an empty argument encapsulation before
                // sending.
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
        /// Typed completion for GetQuantifierSetting. It hands the decoded struct or the exception
        /// to the matching callback.
        /// </summary>
        private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
        {
            Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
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
        /// Typed async ComputeValidValue with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param)
        {
            return begin_ComputeValidValue(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async ComputeValidValue with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValidValue(param, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async ComputeValidValue with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async ComputeValidValue with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_ComputeValidValue call, returning the boolean and setting value from
        /// the reply. The out parameter comes first in the signature, which is the reverse of the
        /// blocking form.
        /// </summary>
        public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValidValue_name);
            // When the reply holds a user exception, the exception is raised and value is never
            // assigned.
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
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The double is read before the boolean. This order must match the order in which the
            // reply was written, or both values would be misread.
            value = is__.readDouble();
            // Boolean follows the double within the same encapsulation.
            ret__ = is__.readBool();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared async worker for ComputeValidValue. It is twoway-only and sends one evaluation
        /// setting.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
                // A null param is sent as a default-constructed setting, just as in Compute.
                if(param == null)
                {
                    new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting().write__(os__);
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
                // Failures are held in the result until end_ComputeValidValue or the exception
                // callback reports them.
                result__.exceptionAsync__(ex__);
            }

            return result__;
        }

        /// <summary>
        /// Typed completion for ComputeValidValue. It decodes both results and hands them to the
        /// callback as the boolean followed by the double.
        /// </summary>
        private void ComputeValidValue_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
        {
            double value;
            bool ret__;
            try
            {
                // Both value and ret__ are assigned only when end_ComputeValidValue returns
                // normally.
                ret__ = end_ComputeValidValue(out value, r__);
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
                // The callback is reached only on success, so both arguments are always assigned
                // here.
                cb__(ret__, value);
            }
        }

        /// <summary>
        /// Typed async ComputeValue with no context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param)
        {
            return begin_ComputeValue(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        /// <summary>
        /// Typed async ComputeValue with an explicit context.
        /// </summary>
        public Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_ComputeValue(param, ctx__, true, null, null);
        }

        /// <summary>
        /// Untyped async ComputeValue with a generic callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_ComputeValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, (global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        /// <summary>
        /// Untyped async ComputeValue with explicit context, callback and cookie.
        /// </summary>
        public Ice.AsyncResult begin_ComputeValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeValue(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a begin_ComputeValue call, reading one double after the standard user-exception
        /// handling.
        /// </summary>
        public double end_ComputeValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __ComputeValue_name);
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
            double ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The double is the only value in the reply encapsulation.
            ret__ = is__.readDouble();
            is__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Shared async worker for ComputeValue. It is twoway-only, and a null param is replaced by
        /// a default setting.
        /// </summary>
        private Ice.AsyncResult<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeValue_name);
            IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue>(this, __ComputeValue_name, ComputeValue_completed__, cookie__);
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
                    new Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting().write__(os__);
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
        /// Typed completion for ComputeValue. It passes the double or the exception to the matching
        /// callback.
        /// </summary>
        private void ComputeValue_completed__(Ice.AsyncResult r__, Cybera.Guha.Math.Quantifiers.Callback_QuantifierValueFunctions_ComputeValue cb__, Ice.ExceptionCallback excb__)
        {
            double ret__;
            try
            {
                ret__ = end_ComputeValue(r__);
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
        /// Converts any proxy to this type, asking the remote object whether it supports
        /// TwoDimensionsValue when a local type test is not enough. It returns null if the input is
        /// null or the object says no.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            // A proxy that already implements the interface is returned as is, with no remote
            // call.
            Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx r__ = b__ as Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx;
            // Otherwise ice_isA makes a remote request with the type id, and only a true answer
            // produces a new helper.
            if((r__ == null) && b__.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValue"))
            {
                TwoDimensionsValuePrxHelper h__ = new TwoDimensionsValuePrxHelper();
                // The helper copies the source proxy's settings, so it addresses the same object.
                h__.copyFrom__(b__);
                r__ = h__;
            }
            // Null here means the remote object does not implement the type.
            return r__;
        }

        /// <summary>
        /// Same as the single-argument checkedCast, but the ice_isA request carries the given
        /// context.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b__, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx r__ = b__ as Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx;
            // Remote type check with the caller's context. It runs only when the local type test
            // fails.
            if((r__ == null) && b__.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValue", ctx__))
            {
                TwoDimensionsValuePrxHelper h__ = new TwoDimensionsValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }

        /// <summary>
        /// Facet variant. It switches to the named facet first and always performs the remote type
        /// check, since the facet proxy is a different proxy from b__.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            // ice_facet returns a proxy for the named facet of the same object.
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                // Only a confirmed type check yields a helper built from the facet proxy.
                if(bb__.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValue"))
                {
                    TwoDimensionsValuePrxHelper h__ = new TwoDimensionsValuePrxHelper();
                    h__.copyFrom__(bb__);
                    return h__;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the check answers false or the facet does not exist, since
            // FacetNotExistException is swallowed above. Other exceptions from ice_isA propagate.
            return null;
        }

        /// <summary>
        /// Facet variant whose remote type check carries the given context. It returns null when
        /// the facet is missing or of another type.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b__, string f__, global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            if(b__ == null)
            {
                return null;
            }
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            try
            {
                if(bb__.ice_isA("::Cybera::Guha::Math::Quantifiers::TwoDimensionsValue", ctx__))
                {
                    TwoDimensionsValuePrxHelper h__ = new TwoDimensionsValuePrxHelper();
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
        /// Converts without any remote call, so a wrong target type only shows up as a failure on a
        /// later operation. Only a null input gives null.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx uncheckedCast(Ice.ObjectPrx b__)
        {
            if(b__ == null)
            {
                return null;
            }
            Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx r__ = b__ as Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx;
            // Wraps the proxy in a new helper only when it is not already of this interface type.
            if(r__ == null)
            {
                TwoDimensionsValuePrxHelper h__ = new TwoDimensionsValuePrxHelper();
                h__.copyFrom__(b__);
                r__ = h__;
            }
            return r__;
        }

        /// <summary>
        /// Unchecked facet form. It always builds a new helper around the facet proxy, without
        /// verifying that the facet exists or its type.
        /// </summary>
        public static Cybera.Guha.Math.Quantifiers.TwoDimensionsValuePrx uncheckedCast(Ice.ObjectPrx b__, string f__)
        {
            if(b__ == null)
            {
                return null;
            }
            // The facet proxy is copied as is, and no type test is made on b__.
            Ice.ObjectPrx bb__ = b__.ice_facet(f__);
            TwoDimensionsValuePrxHelper h__ = new TwoDimensionsValuePrxHelper();
            h__.copyFrom__(bb__);
            return h__;
        }

        /// <summary>
        /// Factory the base class uses to make the marshaling delegate for remote calls, which the
        /// blocking methods later cast to the TwoDimensionsValue delegate type.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new TwoDimensionsValueDelM_();
        }

        /// <summary>
        /// Factory for the direct delegate used for collocated dispatch. It must also implement the
        /// TwoDimensionsValue delegate type for the blocking casts to hold.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new TwoDimensionsValueDelD_();
        }

        /// <summary>
        /// Writes the proxy to a stream. The value is passed to writeProxy as is.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, TwoDimensionsValuePrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// Reads a proxy from a stream and wraps it in this helper without any remote type check. A
        /// null proxy reads back as null.
        /// </summary>
        public static TwoDimensionsValuePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            // Only a non-null proxy is copied into a new helper. Otherwise the method falls
            // through and returns null.
            if(proxy != null)
            {
                TwoDimensionsValuePrxHelper result = new TwoDimensionsValuePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
