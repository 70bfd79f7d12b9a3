using System.Collections.Generic;

namespace Cybera
{
    namespace Guha
    {
        namespace Math
        {
            namespace Quantifiers
            {
                /// <summary>
                /// Proxy class for SingleDimensionTwoDimensionsValue.
                /// </summary>
                [global::System.Runtime.InteropServices.ComVisible(false), global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
                public sealed class SingleDimensionTwoDimensionsValuePrxHelper : Ice.ObjectPrxHelperBase, SingleDimensionTwoDimensionsValuePrx
                {
                    private const string __BeginOfUse_name = "BeginOfUse";
                    
                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    public void
                    BeginOfUse()
                    {
                        BeginOfUse(null, false);
                    }
                    
                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public void
                    BeginOfUse(Dictionary<string, string> context__)
                    {
                        BeginOfUse(context__, true);
                    }
                    
                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private void
                    BeginOfUse(Dictionary<string, string> context__, bool explicitContext__)
                    {
                        // An explicit null context is replaced by the empty context. This makes
                        // the call send no context entries instead of falling back to the thread's
                        // implicit context. The public overload without a context passes false, so
                        // it keeps the implicit context.
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        // cnt counts the retries so far. The handlers update it by reference and
                        // rethrow once no further retry is allowed.
                        int cnt = 0;
                        // The loop ends only by returning a result or by one of the handlers
                        // rethrowing. Each pass fetches a fresh delegate, so a retry can use a new
                        // connection.
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Unlike the other operations, BeginOfUse performs no two-way
                                // check. It returns nothing, so it can also be invoked through a
                                // oneway or batch proxy.
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                __del.BeginOfUse(context__);
                                return;
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                // The true argument marks the operation as idempotent, matching
                                // Ice.OperationMode.Idempotent in the asynchronous path. This
                                // allows the call to be retried even if it may already have
                                // reached the server.
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
                    {
                        return begin_BeginOfUse(null, false, null, null);
                    }

                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__)
                    {
                        return begin_BeginOfUse(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_BeginOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_BeginOfUse(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// end__ waits for completion and rethrows any failure stored in the result.
                    /// </summary>
                    public void end_BeginOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __BeginOfUse_name);
                    }

                    /// <summary>
                    /// Called at the beginning of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // A oneway async result is used because the operation returns no data.
                        // Completion is reported without waiting for any reply payload.
                        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed, cookie__);
                        // The callback is registered before sending, so a reply that arrives at
                        // once cannot complete the result before a callback is attached.
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // The mode given here must stay Idempotent to agree with the retry
                            // flag used by the blocking overloads.
                            result.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // No in-parameters are written; closing the empty encapsulation still
                            // has to happen before sending.
                            os__.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            // A local failure while marshalling or sending is stored in the result
                            // rather than thrown. The caller sees it from end_BeginOfUse or the
                            // exception callback.
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

                    /// <summary>
                    /// The generic callback takes no arguments because the operation returns
                    /// nothing.
                    /// </summary>
                    private void BeginOfUse_completed(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
                    {
                        if(cb__ != null)
                        {
                            cb__();
                        }
                    }
                    
                    private const string __Compute_name = "Compute";
                    
                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    public bool
                    Compute(QuantifierEvaluateSetting param)
                    {
                        return Compute(param, null, false);
                    }
                    
                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public bool
                    Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
                    {
                        return Compute(param, context__, true);
                    }
                    
                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private bool
                    Compute(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Compute returns a value, so a oneway or datagram proxy is
                                // rejected here before any delegate is obtained.
                                checkTwowayOnly__(__Compute_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                return __del.Compute(param, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param)
                    {
                        return begin_Compute(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
                    {
                        return begin_Compute(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_Compute(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes whether some quantifier is satisfied (true) or not (false).
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting for this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // The two-way check runs before the result object exists, so a oneway
                        // proxy makes begin_Compute throw synchronously instead of reporting
                        // through the callbacks.
                        checkAsyncTwowayOnly__(__Compute_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // A null setting is sent as a default-constructed
                            // QuantifierEvaluateSetting, because the struct encoding has no null
                            // form. The server sees default field values, not a missing argument.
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
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

                    public bool end_Compute(Ice.AsyncResult r__)
                    {
                        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __Compute_name);
                        // wait__ returns false when the server replied with a user exception, and
                        // that exception is then raised from the reply.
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
                        // The reply encapsulation must be opened and closed around the read, or
                        // the stream position would be left inconsistent.
                        is__.startReadEncaps();
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// The result is decoded inside the try block, so a decode or server failure
                    /// goes to the exception callback and the success callback is skipped.
                    /// </summary>
                    private void Compute_completed(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_Compute cb__, Ice.ExceptionCallback excb__)
                    {
                        bool ret__;
                        try
                        {
                            ret__ = end_Compute(r__);
                        }
                        catch(Ice.Exception ex__)
                        {
                            // If no exception callback was supplied, the failure is dropped
                            // silently and neither callback runs.
                            if(excb__ != null)
                            {
                                excb__(ex__);
                            }
                            // Returning here keeps the success callback from running with an
                            // unassigned result.
                            return;
                        }
                        if(cb__ != null)
                        {
                            cb__(ret__);
                        }
                    }
                    
                    private const string __ComputeBatch_name = "ComputeBatch";
                    
                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    public bool[]
                    ComputeBatch(QuantifierEvaluateSetting[] param)
                    {
                        return ComputeBatch(param, null, false);
                    }
                    
                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public bool[]
                    ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__)
                    {
                        return ComputeBatch(param, context__, true);
                    }
                    
                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private bool[]
                    ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Like Compute, ComputeBatch returns data and needs a two-way
                                // proxy.
                                checkTwowayOnly__(__ComputeBatch_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                return __del.ComputeBatch(param, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param)
                    {
                        return begin_ComputeBatch(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes an array of results of Compute method.
                    /// This method is invoked if the number of quantifiers is greater than 1
                    /// and calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>True if is satisfied.</returns>
                    /// </summary>
                    /// <param name="param">Compute settings for the input quantifiers.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(QuantifierEvaluateSetting[] param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // A oneway proxy makes this throw before anything is sent.
                        checkAsyncTwowayOnly__(__ComputeBatch_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // A null array is written with size 0, so the server cannot tell null
                            // from an empty array. Either way ComputeBatch is expected to return
                            // an empty result.
                            if(param == null)
                            {
                                os__.writeSize(0);
                            }
                            else
                            {
                                os__.writeSize(param.Length);
                                for(int ix__ = 0; ix__ < param.Length; ++ix__)
                                {
                                    // Each null element is sent as a default-constructed setting.
                                    // This keeps the element count and positions aligned with the
                                    // returned bool array.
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
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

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
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        bool[] ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // One bool is returned per input setting, in the same order as the sent
                        // array.
                        ret__ = is__.readBoolSeq();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// As in Compute_completed, a failure reaches only the exception callback, and
                    /// it is lost if that callback is null.
                    /// </summary>
                    private void ComputeBatch_completed(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_ComputeBatch cb__, Ice.ExceptionCallback excb__)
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
                    
                    private const string __EndOfUse_name = "EndOfUse";
                    
                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    public void
                    EndOfUse()
                    {
                        EndOfUse(null, false);
                    }
                    
                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public void
                    EndOfUse(Dictionary<string, string> context__)
                    {
                        EndOfUse(context__, true);
                    }
                    
                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private void
                    EndOfUse(Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // EndOfUse skips the two-way check for the same reason as
                                // BeginOfUse.
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                __del.EndOfUse(context__);
                                return;
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse()
                    {
                        return begin_EndOfUse(null, false, null, null);
                    }

                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__)
                    {
                        return begin_EndOfUse(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_EndOfUse(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_EndOfUse(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_EndOfUse(ctx__, true, cb__, cookie__);
                    }

                    public void end_EndOfUse(Ice.AsyncResult r__)
                    {
                        end__(r__, __EndOfUse_name);
                    }

                    /// <summary>
                    /// Called at the end of each Apriori calculation.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>The operation does not return any value.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        // EndOfUse uses a oneway async result like BeginOfUse, since there is no
                        // reply payload to decode.
                        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__EndOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            os__.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

                    private void EndOfUse_completed(Callback_QuantifierBaseFunctions_EndOfUse cb__)
                    {
                        if(cb__ != null)
                        {
                            cb__();
                        }
                    }
                    
                    private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";
                    
                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    public string
                    GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedBoxLabel(localePrefs, null, false);
                    }
                    
                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public string
                    GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
                    {
                        return GetLocalizedBoxLabel(localePrefs, context__, true);
                    }
                    
                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private string
                    GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // GetLocalizedBoxLabel returns a string, so only two-way proxies
                                // are accepted.
                                checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                return __del.GetLocalizedBoxLabel(localePrefs, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, null, null);
                    }

                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Gets the box label on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // A null localePrefs is written by writeStringSeq as an empty
                            // sequence, so the server cannot distinguish null from no prefixes.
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

                    private void GetLocalizedBoxLabel_completed(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel cb__, Ice.ExceptionCallback excb__)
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
                    
                    private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";
                    
                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    public string
                    GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, null, false);
                    }
                    
                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public string
                    GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__)
                    {
                        return GetLocalizedUserBoxLabel(localePrefs, context__, true);
                    }
                    
                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private string
                    GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                checkTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                return __del.GetLocalizedUserBoxLabel(localePrefs, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, null, null);
                    }

                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetLocalizedUserBoxLabel(localePrefs, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Gets the box label and its setparams on the server side with respect to the localized configuration of the user locale.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    /// The warnings concerning performance in XICE/UserConfiguration.ice howto are to be considered.
                    /// <remarks> Promise is to use the UserConfiguration object again.</remarks>
                    /// <exception cref="Cybera::Modules::BoxRuntimeError">
                    /// Whenever boxInfo/setParams not available for this box.
                    /// </exception>
                    ///
                    /// <returns>Localized box label.</returns>
                    /// </summary>
                    /// <param name="localePrefs">Just prefixes of locales e.g. "CZ_cs", "CZ". Warning: not normalized!</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // As for GetLocalizedBoxLabel, a null localePrefs reaches the server
                            // as an empty sequence.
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
                        string ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        ret__ = is__.readString();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    private void GetLocalizedUserBoxLabel_completed(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel cb__, Ice.ExceptionCallback excb__)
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
                    
                    private const string __GetQuantifierSetting_name = "GetQuantifierSetting";
                    
                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    public Cybera.Guha.Math.Quantifiers.QuantifierSetting
                    GetQuantifierSetting()
                    {
                        return GetQuantifierSetting(null, false);
                    }
                    
                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public Cybera.Guha.Math.Quantifiers.QuantifierSetting
                    GetQuantifierSetting(Dictionary<string, string> context__)
                    {
                        return GetQuantifierSetting(context__, true);
                    }
                    
                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private Cybera.Guha.Math.Quantifiers.QuantifierSetting
                    GetQuantifierSetting(Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Two-way only, since a QuantifierSetting must come back.
                                checkTwowayOnly__(__GetQuantifierSetting_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                return __del.GetQuantifierSetting(context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting()
                    {
                        return begin_GetQuantifierSetting(null, false, null, null);
                    }

                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_GetQuantifierSetting(Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_GetQuantifierSetting(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_GetQuantifierSetting(ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Gets the quantifier setting of this RF.
                    /// This method calls the same method in QuantifierBaseFunctions.
                    ///
                    /// <returns>Quantifier setting of this RF.</returns>
                    /// </summary>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            // The request has no in-parameters; only the context is sent.
                            result.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            os__.endWriteEncaps();
                            result.send__(true);
                        }
                        catch(Ice.LocalException ex__)
                        {
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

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
                        // The result always starts as a fresh QuantifierSetting and is then filled
                        // from the stream. A caller therefore never gets a shared instance or null
                        // back.
                        ret__ = null;
                        if(ret__ == null)
                        {
                            ret__ = new QuantifierSetting();
                        }
                        ret__.read__(is__);
                        is__.endReadEncaps();
                        return ret__;
                    }

                    private void GetQuantifierSetting_completed(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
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
                    
                    private const string __ComputeValidValue_name = "ComputeValidValue";
                    
                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="value">Quantifier value out param.</param>
                    public bool
                    ComputeValidValue(QuantifierEvaluateSetting param, out double value)
                    {
                        return ComputeValidValue(param, out value, null, false);
                    }
                    
                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="value">Quantifier value out param.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public bool
                    ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__)
                    {
                        return ComputeValidValue(param, out value, context__, true);
                    }
                    
                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="value">Quantifier value out param.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private bool
                    ComputeValidValue(QuantifierEvaluateSetting param, out double value, Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // The value out parameter requires a reply, so oneway proxies are
                                // rejected.
                                checkTwowayOnly__(__ComputeValidValue_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                // value is assigned through the delegate only when the call
                                // returns. If every retry fails, the exception propagates and
                                // value is never read.
                                return __del.ComputeValidValue(param, out value, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param)
                    {
                        return begin_ComputeValidValue(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValidValue(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes whether this node's quantifier state is valid with respect to the state of its parent node's
                    /// quantifier.
                    /// In addition, each NOTval part reports its own value of the quantifier in the "value" out parameter
                    /// if the current state is valid. If the current state is invalid, value is ignored anyway.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Whether this node's state and value are valid.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierValueBaseFunctions_ComputeValidValue> begin_ComputeValidValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__ComputeValidValue_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueBaseFunctions_ComputeValidValue>(this, __ComputeValidValue_name, ComputeValidValue_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__ComputeValidValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // As in Compute, a null param becomes a default setting on the wire.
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
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

                    /// <summary>
                    /// The out parameter comes first here, unlike in the blocking
                    /// ComputeValidValue, where it follows param.
                    /// </summary>
                    public bool end_ComputeValidValue(out double value, Ice.AsyncResult r__)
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
                            catch(Ice.UserException ex__)
                            {
                                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                            }
                        }
                        bool ret__;
                        IceInternal.BasicStream is__ = outAsync__.istr__;
                        is__.startReadEncaps();
                        // The out parameter is read before the return value. This order must match
                        // the order in which the server writes them, or both values are decoded
                        // from the wrong bytes.
                        value = is__.readDouble();
                        ret__ = is__.readBool();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    /// <summary>
                    /// value and ret__ are declared outside the try block, but they are used only
                    /// after a successful end call, where both have been assigned.
                    /// </summary>
                    private void ComputeValidValue_completed(Ice.AsyncResult r__, Callback_QuantifierValueBaseFunctions_ComputeValidValue cb__, Ice.ExceptionCallback excb__)
                    {
                        double value;
                        bool ret__;
                        try
                        {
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
                            // The success callback receives the validity flag first and the value
                            // second. Per the contract, value is meaningful only when the flag is
                            // true.
                            cb__(ret__, value);
                        }
                    }
                    
                    private const string __ComputeValue_name = "ComputeValue";
                    
                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    public double
                    ComputeValue(QuantifierEvaluateSetting param)
                    {
                        return ComputeValue(param, null, false);
                    }
                    
                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    public double
                    ComputeValue(QuantifierEvaluateSetting param, Dictionary<string, string> context__)
                    {
                        return ComputeValue(param, context__, true);
                    }
                    
                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="context__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Whether to send the context__ argument explicitly from the parameter to this method or
                    /// from the thread implicit context, if any.</param>
                    private double
                    ComputeValue(QuantifierEvaluateSetting param, Dictionary<string, string> context__, bool explicitContext__)
                    {
                        if(explicitContext__ && context__ == null)
                        {
                            context__ = emptyContext_;
                        }
                        int cnt = 0;
                        while(true)
                        {
                            Ice.ObjectDel_ __delBase = null;
                            try
                            {
                                // Two-way only, since a double must come back.
                                checkTwowayOnly__(__ComputeValue_name);
                                __delBase = getDelegate__(false);
                                SingleDimensionTwoDimensionsValueDel_ __del = (SingleDimensionTwoDimensionsValueDel_)__delBase;
                                return __del.ComputeValue(param, context__);
                            }
                            catch(IceInternal.LocalExceptionWrapper __ex)
                            {
                                handleExceptionWrapperRelaxed__(__delBase, __ex, true, ref cnt);
                            }
                            catch(Ice.LocalException __ex)
                            {
                                handleException__(__delBase, __ex, true, ref cnt);
                            }
                        }
                    }

                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    public Ice.AsyncResult<Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param)
                    {
                        return begin_ComputeValue(param, null, false, null, null);
                    }

                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    public Ice.AsyncResult<Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__)
                    {
                        return begin_ComputeValue(param, ctx__, true, null, null);
                    }

                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_ComputeValue(QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValue(param, null, false, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    public Ice.AsyncResult begin_ComputeValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        return begin_ComputeValue(param, ctx__, true, cb__, cookie__);
                    }

                    /// <summary>
                    /// Computes the value of a quantifier for a partly evaluated quantifier represented with a generation procedure.
                    /// In this case, the input boolean matrix is a "partly evaluated matrix" as described in
                    /// QuantifierEvaluateSetting.pe.
                    /// This method calls the same method in QuantifierValueFunctions.
                    ///
                    /// <returns>Values of the quantifiers without NOTval part.</returns>
                    /// </summary>
                    /// <param name="param">Compute setting of this node's quantifier.</param>
                    /// <param name="ctx__">The Context map to send with the invocation.</param>
                    /// <param name="explicitContext__">Indicates whether to send the context__ argument explicitly from the
                    /// parameter to this method or from the thread implicit context, if any.</param>
                    /// <param name="cb__">The completion callback.</param>
                    /// <returns>An asynchronous result object.</returns>
                    private Ice.AsyncResult<Callback_QuantifierValueFunctions_ComputeValue> begin_ComputeValue(QuantifierEvaluateSetting param, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
                    {
                        checkAsyncTwowayOnly__(__ComputeValue_name);
                        IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueFunctions_ComputeValue> result = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierValueFunctions_ComputeValue>(this, __ComputeValue_name, ComputeValue_completed, cookie__);
                        if(cb__ != null)
                        {
                            result.whenCompletedWithAsyncCallback(cb__);
                        }
                        try
                        {
                            result.prepare__(__ComputeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                            IceInternal.BasicStream os__ = result.ostr__;
                            // As in Compute, a null param becomes a default setting on the wire.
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
                            result.exceptionAsync__(ex__);
                        }
                        return result;
                    }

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
                        // A single double is the whole reply; no out parameters follow.
                        ret__ = is__.readDouble();
                        is__.endReadEncaps();
                        return ret__;
                    }

                    private void ComputeValue_completed(Ice.AsyncResult r__, Callback_QuantifierValueFunctions_ComputeValue cb__, Ice.ExceptionCallback excb__)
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
                    /// This cast returns null for a null proxy and for an object that does not
                    /// implement SingleDimensionTwoDimensionsValue. Because it may call the server,
                    /// it can throw the local exceptions of a failed invocation.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        SingleDimensionTwoDimensionsValuePrx d = b as SingleDimensionTwoDimensionsValuePrx;
                        // The "as" cast skips the remote check when the proxy already has this
                        // type. Otherwise ice_isA makes one remote call, and a false answer
                        // returns null.
                        if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValue"))
                        {
                            SingleDimensionTwoDimensionsValuePrxHelper h = new SingleDimensionTwoDimensionsValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    public static SingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        SingleDimensionTwoDimensionsValuePrx d = b as SingleDimensionTwoDimensionsValuePrx;
                        if(d == null && b.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValue", ctx))
                        {
                            SingleDimensionTwoDimensionsValuePrxHelper h = new SingleDimensionTwoDimensionsValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    public static SingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        // The facet variant always asks the server, even when b is already of this
                        // type, because the facet proxy is a different target.
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValue"))
                            {
                                SingleDimensionTwoDimensionsValuePrxHelper h = new SingleDimensionTwoDimensionsValuePrxHelper();
                                h.copyFrom__(bb);
                                return h;
                            }
                        }
                        catch(Ice.FacetNotExistException)
                        {
                        }
                        return null;
                    }

                    public static SingleDimensionTwoDimensionsValuePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        try
                        {
                            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::SingleDimensionTwoDimensionsValue", ctx))
                            {
                                SingleDimensionTwoDimensionsValuePrxHelper h = new SingleDimensionTwoDimensionsValuePrxHelper();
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
                    /// No remote call is made here. A proxy of the wrong type is only detected when
                    /// the first operation fails on the server.
                    /// </summary>
                    public static SingleDimensionTwoDimensionsValuePrx uncheckedCast(Ice.ObjectPrx b)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        SingleDimensionTwoDimensionsValuePrx d = b as SingleDimensionTwoDimensionsValuePrx;
                        if(d == null)
                        {
                            SingleDimensionTwoDimensionsValuePrxHelper h = new SingleDimensionTwoDimensionsValuePrxHelper();
                            h.copyFrom__(b);
                            d = h;
                        }
                        return d;
                    }

                    public static SingleDimensionTwoDimensionsValuePrx uncheckedCast(Ice.ObjectPrx b, string f)
                    {
                        if(b == null)
                        {
                            return null;
                        }
                        // The facet is attached without any check, so a nonexistent facet only
                        // shows up on the first call.
                        Ice.ObjectPrx bb = b.ice_facet(f);
                        SingleDimensionTwoDimensionsValuePrxHelper h = new SingleDimensionTwoDimensionsValuePrxHelper();
                        h.copyFrom__(bb);
                        return h;
                    }

                    /// <summary>
                    /// This factory builds the delegate used when the call goes over the wire.
                    /// </summary>
                    protected override Ice.ObjectDelM_ createDelegateM__()
                    {
                        return new SingleDimensionTwoDimensionsValueDelM_();
                    }
                    
                    /// <summary>
                    /// This factory builds the delegate used for collocated dispatch within the
                    /// same communicator.
                    /// </summary>
                    protected override Ice.ObjectDelD_ createDelegateD__()
                    {
                        return new SingleDimensionTwoDimensionsValueDelD_();
                    }
                    
                    public static void write__(IceInternal.BasicStream os__, SingleDimensionTwoDimensionsValuePrx v__)
                    {
                        os__.writeProxy(v__);
                    }
                    
                    public static SingleDimensionTwoDimensionsValuePrx read__(IceInternal.BasicStream is__)
                    {
                        // A null proxy on the wire reads back as null rather than as a helper
                        // wrapping nothing.
                        Ice.ObjectPrx proxy = is__.readProxy();
                        if(proxy != null)
                        {
                            SingleDimensionTwoDimensionsValuePrxHelper result = new SingleDimensionTwoDimensionsValuePrxHelper();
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
