/*
 * Gives callers a typed Ice proxy for a remote quantifier object. Each method call becomes an Ice
 * request that can start or end a use session, evaluate one or many evaluation settings to
 * booleans, fetch localized labels, or read the quantifier's setting. Synchronous calls fetch a
 * delegate from the base proxy inside a loop, and after each local failure the base class decides
 * whether to retry or throw. Asynchronous calls marshal their arguments into an outgoing request
 * at begin_ time; the matching end_ method, which the completion handlers also call, unmarshals
 * the reply. Every request is sent with the Idempotent mode, which is what permits the relaxed
 * retry path. The static cast and stream helpers wrap a plain Ice proxy in this class, either
 * after asking the server whether it implements the type or without asking.
 */
namespace Cybera.Guha.Math.Quantifiers
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::IceInternal;

    /// <summary>
    /// The class adds no fields of its own, only name constants, so all connection, context and
    /// retry state lives in the Ice.ObjectPrxHelperBase it extends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class SingleDimensionTwoDimensionsValidPrxHelper : Ice.ObjectPrxHelperBase, SingleDimensionTwoDimensionsValidPrx
    {
        #region Synchronous operations

        /// <summary>
        /// Passing null with explicitContext__ false tells Ice that no context was supplied, so the
        /// proxy's default context is used.
        /// </summary>
        public void BeginOfUse()
        {
            BeginOfUse(null, false);
        }

        /// <summary>
        /// A context passed here, even null, replaces the proxy's default context. The private
        /// overload shows how null is handled.
        /// </summary>
        public void BeginOfUse(Dictionary<string, string> context__)
        {
            BeginOfUse(context__, true);
        }

        /// <summary>
        /// Shared body of both BeginOfUse overloads. It returns normally only when the remote call
        /// completes. Every other exit is an exception that one of the base-class handlers throws
        /// once no further retry is allowed.
        /// </summary>
        private void BeginOfUse(Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null context is swapped for the empty context. Passing null explicitly
            // therefore sends no entries, instead of falling back to the proxy's default context.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Retry counter passed by reference to the exception handlers. They update it on each
            // pass and use it to decide when to stop retrying.
            int cnt__ = 0;
            while(true)
            {
                // Kept null until a delegate is obtained, so a failure inside getDelegate__
                // reaches the handlers with no delegate.
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // Fetched inside the loop, so each retry asks the base proxy for its current
                    // delegate instead of reusing the one that failed.
                    del__ = getDelegate__(false);
                    // The cast holds because both delegate factories near the end of this class
                    // return SingleDimensionTwoDimensionsValid delegates.
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    // Unlike the operations that return values, no two-way check comes first,
                    // because BeginOfUse returns nothing and needs no reply payload.
                    tmp__.BeginOfUse(context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // A wrapped exception means the request may already have reached the server.
                    // The relaxed handler may still retry, which is acceptable only because the
                    // request is marked Idempotent. If the handler throws, the loop ends with that
                    // exception.
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // All other local failures go to the ordinary handler. It either returns, so
                    // the loop tries again with a fresh delegate, or rethrows to the caller.
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Operation name used in the request and by the two-way and result checks. It has to match
        /// the operation name the server dispatches on.
        /// </summary>
        private const string __BeginOfUse_name = "BeginOfUse";

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public bool Compute(QuantifierEvaluateSetting param)
        {
            return Compute(param, null, false);
        }

        /// <summary>
        /// An explicit context, null included, overrides the proxy's default context.
        /// </summary>
        public bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
        {
            return Compute(param, context__, true);
        }

        /// <summary>
        /// Same context handling and retry loop as BeginOfUse. The difference is that the loop ends
        /// by returning the server's boolean.
        /// </summary>
        private bool Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // Rejects proxies that cannot carry a reply, such as oneway, batch or datagram
                    // proxies, because the boolean comes back in the reply.
                    checkTwowayOnly__(__Compute_name);
                    del__ = getDelegate__(false);
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    // Returning here is the only normal way out of the loop.
                    return tmp__.Compute(param, context__);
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
        /// Name used for both the synchronous and the asynchronous Compute paths.
        /// </summary>
        private const string __Compute_name = "Compute";

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return ComputeBatch(param, null, false);
        }

        /// <summary>
        /// An explicit context, null included, overrides the default.
        /// </summary>
        public bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
        {
            return ComputeBatch(param, context__, true);
        }

        /// <summary>
        /// Batch form of Compute: one request carries the whole settings array and returns a bool
        /// array. It uses the same two-way check, context rule and retry loop.
        /// </summary>
        private bool[] ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // A two-way proxy is required, since the bool array arrives in the reply.
                    checkTwowayOnly__(__ComputeBatch_name);
                    del__ = getDelegate__(false);
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    // The array is handed to the delegate as given. The asynchronous path below
                    // shows how null entries are encoded.
                    return tmp__.ComputeBatch(param, context__);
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

        private const string __ComputeBatch_name = "ComputeBatch";

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public void EndOfUse()
        {
            EndOfUse(null, false);
        }

        /// <summary>
        /// An explicit context, null included, overrides the default.
        /// </summary>
        public void EndOfUse(Dictionary<string, string> context__)
        {
            EndOfUse(context__, true);
        }

        /// <summary>
        /// Counterpart of BeginOfUse for the EndOfUse operation. It has no result and no two-way
        /// check, and follows the same context and retry rules.
        /// </summary>
        private void EndOfUse(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    del__ = getDelegate__(false);
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    // No result is read. The method returns as soon as the delegate call finishes.
                    tmp__.EndOfUse(context__);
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

        private const string __EndOfUse_name = "EndOfUse";

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public string GetLocalizedBoxLabel(string[] localePrefs)
        {
            return GetLocalizedBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return GetLocalizedBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Sends the caller's locale preference list and returns the label string from the reply.
        /// Context and retry rules are the same as for Compute.
        /// </summary>
        private string GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // A two-way proxy is required because the label is returned in the reply.
                    checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                    del__ = getDelegate__(false);
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    return tmp__.GetLocalizedBoxLabel(localePrefs, context__);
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

        private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public string GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return GetLocalizedUserBoxLabel(localePrefs, null, false);
        }

        public string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
        {
            return GetLocalizedUserBoxLabel(localePrefs, context__, true);
        }

        /// <summary>
        /// Same request shape as GetLocalizedBoxLabel, but it calls the GetLocalizedUserBoxLabel
        /// operation and returns that label.
        /// </summary>
        private string GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                    del__ = getDelegate__(false);
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    return tmp__.GetLocalizedUserBoxLabel(localePrefs, context__);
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

        private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public QuantifierSetting GetQuantifierSetting()
        {
            return GetQuantifierSetting(null, false);
        }

        public QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__)
        {
            return GetQuantifierSetting(context__, true);
        }

        /// <summary>
        /// Takes no arguments and returns the QuantifierSetting that the delegate unmarshals from
        /// the reply. The retry loop matches the other operations that return values.
        /// </summary>
        private QuantifierSetting GetQuantifierSetting(Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                Ice.ObjectDel_ del__ = null;
                try
                {
                    // A two-way proxy is required because the setting comes back in the reply.
                    checkTwowayOnly__(__GetQuantifierSetting_name);
                    del__ = getDelegate__(false);
                    SingleDimensionTwoDimensionsValidDel_ tmp__ = (SingleDimensionTwoDimensionsValidDel_)del__;
                    return tmp__.GetQuantifierSetting(context__);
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

        private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Overloads that return the typed AsyncResult let callers attach the typed success
        /// callback named in the generic argument. This one supplies no context.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
        {
            return begin_BeginOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__)
        {
            return begin_BeginOfUse(ctx__, true, null, null);
        }

        /// <summary>
        /// Overloads that take an Ice.AsyncCallback return the untyped AsyncResult. The cookie is
        /// stored in the result for the callback to read back.
        /// </summary>
        public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_BeginOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_BeginOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// The base end__ checks that r__ belongs to this operation, waits for completion and
        /// rethrows any failure. There is no return value to unmarshal.
        /// </summary>
        public void end_BeginOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __BeginOfUse_name);
        }

        /// <summary>
        /// Has no two-way check, so a oneway proxy is not rejected here. BeginOfUse_completed__ is
        /// the typed handler the result calls when the request succeeds.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
            // The generic callback is attached before the request is sent.
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Starts the request with the Idempotent mode and the chosen context. The
                // encapsulation is then closed with nothing written, because BeginOfUse takes no
                // arguments.
                result.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures here are not thrown from begin_BeginOfUse. They are stored in the
                // result and surface later through end_BeginOfUse or the exception callback.
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// Success path for the typed callback. There is no result, so the callback, if one was
        /// set, is invoked with no arguments.
        /// </summary>
        private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
        {
            return begin_Compute(param, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
        {
            return begin_Compute(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_Compute(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// r__ must come from begin_Compute on this proxy. check__ verifies that pairing before
        /// anything is waited for or read.
        /// </summary>
        public bool end_Compute(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __Compute_name);
            bool ret__;
            // wait__ blocks until the call completes and returns false when the reply carries a
            // user exception instead of a result.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Cybera.Modules.BoxRuntimeError)
                {
                    // BoxRuntimeError is the only user exception this method lets through
                    // unchanged, so callers can catch it by type.
                    throw;
                }
                catch(Ice.UserException ex)
                {
                    // Any other user exception is rethrown as UnknownUserException, which carries
                    // its type name and the original exception as its inner exception.
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            // The result is read as one encapsulation holding a single bool. The read order must
            // match what the server wrote.
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readBool();
            istr__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds and sends the Compute request, then returns at once. The reply is processed later
        /// by Compute_completed__ or by a direct call to end_Compute.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // This check sits outside the try, so a proxy that cannot carry replies makes
            // begin_Compute itself throw instead of returning a failed result.
            checkAsyncTwowayOnly__(__Compute_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                // A null setting is sent as a default-constructed QuantifierEvaluateSetting,
                // because this encoding has no null for it. The server therefore cannot tell null
                // from a default setting.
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
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Marshalling or sending failures are recorded in the result rather than thrown.
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// end_Compute either yields the bool or throws. A thrown Ice.Exception goes only to the
        /// exception callback, if one is set, and the success callback is skipped.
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
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                // Invoked outside the try, so an exception thrown by the success callback is not
                // routed to excb__.
                cb__.Invoke(ret__);
            }
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
        {
            return begin_ComputeBatch(param, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__)
        {
            return begin_ComputeBatch(param, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same pairing check and user-exception handling as end_Compute. The reply holds a bool
        /// sequence, read with readBoolSeq.
        /// </summary>
        public bool[] end_ComputeBatch(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeBatch_name);
            bool[] ret__;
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
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readBoolSeq();
            istr__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds the batch request. The two-way check again happens outside the try and throws
        /// directly.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__ComputeBatch_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                // A null array is sent as an empty sequence, so the server receives zero settings
                // rather than a null.
                if(param == null)
                {
                    os__.writeSize(0);
                }
                else
                {
                    // The size is written first, then each element in order. For {a, null, b} the
                    // stream gets size 3, then a, then a default QuantifierEvaluateSetting in
                    // place of the null, then b.
                    os__.writeSize(param.Length);
                    for(int ix__ = 0; ix__ < param.Length; ix__++)
                    {
                        if(param[ix__] == null)
                        {
                            QuantifierEvaluateSetting tmp__ = new QuantifierEvaluateSetting();
                            tmp__.write__(os__);
                        }
                        else
                        {
                            param[ix__].write__(os__);
                        }
                    }
                }
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures while writing or sending are stored in the result and reported by
                // end_ComputeBatch.
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// Same split as Compute_completed__: failures go to excb__ and the success callback
        /// receives the bool array.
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
                cb__.Invoke(ret__);
            }
        }

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
        {
            return begin_EndOfUse(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__)
        {
            return begin_EndOfUse(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_EndOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_EndOfUse(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Waits for completion and rethrows any failure through the base end__. Nothing is read
        /// from the reply.
        /// </summary>
        public void end_EndOfUse(Ice.AsyncResult r__)
        {
            end__(r__, __EndOfUse_name);
        }

        /// <summary>
        /// Mirrors begin_BeginOfUse: no two-way check, no arguments, and local failures are stored
        /// in the result.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// Invokes the typed callback with no arguments, if one was set.
        /// </summary>
        private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
        {
            if(cb__ != null)
            {
                cb__.Invoke();
            }
        }

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same pairing check and user-exception handling as end_Compute. The reply encapsulation
        /// holds one string.
        /// </summary>
        public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
            string ret__;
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
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// The two-way check throws directly from this method when the proxy cannot carry a reply.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                // The locale preference array is the only argument and is written as a string
                // sequence.
                os__.writeStringSeq(localePrefs);
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// Failures go to excb__. On success the typed callback receives the label string.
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
                cb__.Invoke(ret__);
            }
        }

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same layout as end_GetLocalizedBoxLabel: one string read from the reply encapsulation.
        /// </summary>
        public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
            string ret__;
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
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Same request shape as begin_GetLocalizedBoxLabel, but for the user label operation.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                // Locale preferences are written exactly as given.
                os__.writeStringSeq(localePrefs);
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// Failures go to excb__. On success the typed callback receives the user label.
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
                cb__.Invoke(ret__);
            }
        }

        /// <summary>
        /// Uses the proxy's default context.
        /// </summary>
        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
        {
            return begin_GetQuantifierSetting(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__)
        {
            return begin_GetQuantifierSetting(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_GetQuantifierSetting(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same pairing check and user-exception handling as end_Compute, followed by reading a
        /// QuantifierSetting from the reply.
        /// </summary>
        public QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsync.check__(outAsync__, this, __GetQuantifierSetting_name);
            QuantifierSetting ret__;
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
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            // ret__ is set to null just before the check, so a new QuantifierSetting is always
            // created. read__ then fills it from the stream.
            ret__ = null;
            if(ret__ == null)
            {
                ret__ = new QuantifierSetting();
            }
            ret__.read__(istr__);
            istr__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Sends a request with no arguments. The two-way check throws directly when the proxy
        /// cannot carry a reply.
        /// </summary>
        private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
            IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
            if(cb__ != null)
            {
                result.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                BasicStream os__ = result.ostr__;
                os__.endWriteEncaps();
                result.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                result.exceptionAsync__(ex__);
            }
            return result;
        }

        /// <summary>
        /// Failures go to excb__. On success the typed callback receives the unmarshalled setting.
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
                cb__.Invoke(ret__);
            }
        }

        #endregion

        /// <summary>
        /// Null input returns null. If b already implements this proxy interface, it is returned
        /// with no remote call. Otherwise the server is asked with ice_isA and the type id: on yes,
        /// b is copied into a new helper; on no, the result is null.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SingleDimensionTwoDimensionsValidPrx r = b as SingleDimensionTwoDimensionsValidPrx;
            if((r == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValid"))
            {
                SingleDimensionTwoDimensionsValidPrxHelper h = new SingleDimensionTwoDimensionsValidPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Same as the overload above, except that ctx is sent with the ice_isA request.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            SingleDimensionTwoDimensionsValidPrx r = b as SingleDimensionTwoDimensionsValidPrx;
            if((r == null) && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValid", ctx))
            {
                SingleDimensionTwoDimensionsValidPrxHelper h = new SingleDimensionTwoDimensionsValidPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Facet form. It always checks remotely, even when b is already typed, because the proxy
        /// for facet f is a different proxy from b. A missing facet yields null, while other
        /// failures propagate.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValid"))
                {
                    SingleDimensionTwoDimensionsValidPrxHelper h = new SingleDimensionTwoDimensionsValidPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet exists but lacks this type, or when the facet is missing.
            return null;
        }

        /// <summary>
        /// Facet form that also sends ctx with the ice_isA request. The null and missing-facet
        /// rules are the same.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValid", ctx))
                {
                    SingleDimensionTwoDimensionsValidPrxHelper h = new SingleDimensionTwoDimensionsValidPrxHelper();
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
        /// Makes no remote check. A proxy of the wrong type is accepted, and any mismatch shows up
        /// only when an operation is invoked.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            SingleDimensionTwoDimensionsValidPrx r = b as SingleDimensionTwoDimensionsValidPrx;
            if(r == null)
            {
                SingleDimensionTwoDimensionsValidPrxHelper h = new SingleDimensionTwoDimensionsValidPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Always wraps the proxy for facet f in a new helper, even when b was already typed, and
        /// never contacts the server.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            SingleDimensionTwoDimensionsValidPrxHelper h = new SingleDimensionTwoDimensionsValidPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Factory the base proxy uses to create the delegate that marshals requests for a remote
        /// server.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new SingleDimensionTwoDimensionsValidDelM_();
        }

        /// <summary>
        /// Factory the base proxy uses to create the delegate for direct, collocated dispatch.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new SingleDimensionTwoDimensionsValidDelD_();
        }

        /// <summary>
        /// Marshals the proxy reference through the stream's writeProxy.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, SingleDimensionTwoDimensionsValidPrx v__)
        {
            os__.writeProxy(v__);
        }

        /// <summary>
        /// A null reference read from the stream gives null. Otherwise the proxy is wrapped without
        /// any ice_isA check, as uncheckedCast does.
        /// </summary>
        public static SingleDimensionTwoDimensionsValidPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                SingleDimensionTwoDimensionsValidPrxHelper result = new SingleDimensionTwoDimensionsValidPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
