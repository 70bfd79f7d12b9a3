/*
 * Client proxy for the remote quantifier functions. Each operation has synchronous overloads that
 * loop over a delegate obtained from the Ice base class, and asynchronous begin_/end_ pairs that
 * marshal arguments into an outgoing request and unmarshal the reply. Every overload without a
 * context argument forwards with explicitContext false, and every overload with one forwards with
 * true, so the private implementation can tell an omitted context from an explicit one.
 * Asynchronous results reach the caller through end_ or through completion methods that call end_
 * and route any exception to an exception callback. Static cast and stream helpers wrap untyped
 * proxies in this class; checkedCast first asks the target whether it implements the quantifier
 * interface.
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
/// Sealed proxy type with no fields of its own, so all of its state lives in the base helper and is
/// copied in by copyFrom__ in the cast and read helpers.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
[global::System.Runtime.InteropServices.ComVisible(false)]
public sealed class QuantifierBaseFunctionsPrxHelper : Ice.ObjectPrxHelperBase, QuantifierBaseFunctionsPrx
{
    #region Synchronous operations.

    /// <summary>
    /// Leaves context__ null with explicitContext false, so the empty-context substitution in the
    /// private overload is skipped.
    /// </summary>
    public void BeginOfUse()
    {
        BeginOfUse(null, false);
    }

    /// <summary>
    /// A context passed here, even null, is marked explicit, so a null argument becomes the empty
    /// context instead of being treated as omitted.
    /// </summary>
    public void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
        BeginOfUse(context__, true);
    }

    /// <summary>
    /// Every synchronous call here has this shape: normalise the context, then loop, asking the
    /// base class for a delegate and invoking the operation on it, until the call returns or a
    /// handler rethrows.
    /// </summary>
    private void BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
    {
        // Example: BeginOfUse((Dictionary)null) arrives with explicitContext__ true, so context__
        // becomes the shared empty context; BeginOfUse() arrives with false, and context__ stays
        // null.
        if(explicitContext__ && context__ == null)
        {
            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
        }
        
        // Attempt counter passed by reference to both exception handlers, so its value carries
        // over from one loop iteration to the next; it starts at zero for every call.
        int cnt__ = 0;
        // The loop has no exit of its own. It ends only through the return after a successful
        // invocation or through an exception escaping a handler; a handler that returns normally
        // causes another attempt.
        while(true)
        {
            // Reset on each iteration, so that if getDelegate__ itself throws, the handlers
            // receive null rather than the delegate from an earlier attempt.
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // The delegate comes from the base class; the two factory methods at the end of
                // this class supply the concrete delegate types it can hand out.
                delBase__ = base.getDelegate__(false);
                // The base class only knows the untyped delegate; the cast gives access to the
                // quantifier operation methods.
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                del__.BeginOfUse(context__);
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // A wrapped local exception goes to the relaxed handler together with the attempt
                // counter. If that handler returns instead of throwing, the loop tries again with
                // a freshly fetched delegate.
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                // Any other Ice local exception, such as a connection failure or timeout, goes to
                // the general handler, which either rethrows or returns to allow another pass of
                // the loop.
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Evaluates one QuantifierEvaluateSetting remotely and returns the boolean the server replies
    /// with. Only the two local exception kinds are caught, so any other exception from the
    /// delegate propagates to the caller.
    /// </summary>
    public bool Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
    {
        return Compute(param, null, false);
    }

    public bool Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
        return Compute(param, context__, true);
    }

    /// <summary>
    /// Same loop as BeginOfUse, with a twoway check added and the delegate's return value passed
    /// straight back.
    /// </summary>
    private bool Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                // Rejects the call when this proxy is not twoway, since a reply is needed to carry
                // the boolean result.
                checkTwowayOnly__(__Compute_name);
                delBase__ = base.getDelegate__(false);
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                return del__.Compute(param, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Sends several evaluation settings in one request and returns the boolean array the server
    /// writes back.
    /// </summary>
    public bool[] ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
    {
        return ComputeBatch(param, null, false);
    }

    public bool[] ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
        return ComputeBatch(param, context__, true);
    }

    private bool[] ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                // As with Compute, the result array needs a reply, so a proxy that is not twoway
                // is rejected before any delegate is fetched.
                checkTwowayOnly__(__ComputeBatch_name);
                delBase__ = base.getDelegate__(false);
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                return del__.ComputeBatch(param, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Counterpart of BeginOfUse with the same context handling. Neither returns a value, so
    /// neither makes the twoway check that the value-returning operations make.
    /// </summary>
    public void EndOfUse()
    {
        EndOfUse(null, false);
    }

    public void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
        EndOfUse(context__, true);
    }

    private void EndOfUse(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                delBase__ = base.getDelegate__(false);
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                del__.EndOfUse(context__);
                return;
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Asks the server for a label string, passing the caller's locale preference array through
    /// unchanged.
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
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // A string comes back, so a twoway proxy is required.
                checkTwowayOnly__(__GetLocalizedBoxLabel_name);
                delBase__ = base.getDelegate__(false);
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                return del__.GetLocalizedBoxLabel(localePrefs, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Same shape as GetLocalizedBoxLabel but for the user label; both take the same locale
    /// preference array.
    /// </summary>
    public string GetLocalizedUserBoxLabel(string[] localePrefs)
    {
        return GetLocalizedUserBoxLabel(localePrefs, null, false);
    }

    public string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__)
    {
        return GetLocalizedUserBoxLabel(localePrefs, context__, true);
    }

    private string GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                delBase__ = base.getDelegate__(false);
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                return del__.GetLocalizedUserBoxLabel(localePrefs, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Fetches the server's QuantifierSetting; no arguments are sent, only the context.
    /// </summary>
    public global::Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting()
    {
        return GetQuantifierSetting(null, false);
    }

    public global::Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__)
    {
        return GetQuantifierSetting(context__, true);
    }

    private global::Cybera.Guha.Math.Quantifiers.QuantifierSetting GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                delBase__ = base.getDelegate__(false);
                QuantifierBaseFunctionsDel_ del__ = (QuantifierBaseFunctionsDel_)delBase__;
                return del__.GetQuantifierSetting(context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                base.handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                base.handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    #endregion
    
    #region Asynchronous operations

    /// <summary>
    /// The asynchronous overloads mirror the synchronous ones. The two returning the typed
    /// AsyncResult let the caller attach typed callbacks afterwards; the two taking an
    /// AsyncCallback and cookie register that callback at once and return the untyped result.
    /// </summary>
    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse()
    {
        return begin_BeginOfUse(null, false, null, null);
    }

    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_BeginOfUse(ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_BeginOfUse(Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_BeginOfUse(null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_BeginOfUse(ctx__, true, cb__, cookie__);
    }
    
    /// <summary>
    /// Completes a BeginOfUse started by any begin_BeginOfUse overload. There is no reply value to
    /// read, so the work is left to the base end__, identified by the operation name.
    /// </summary>
    public void end_BeginOfUse(Ice.AsyncResult r__)
    {
        end__(r__, __BeginOfUse_name);
    }
    
    /// <summary>
    /// The operation name sent in the request and used to match results in end_BeginOfUse; it must
    /// equal the name the server dispatches on.
    /// </summary>
    private const string __BeginOfUse_name = "BeginOfUse";

    /// <summary>
    /// Builds and sends the request in this order: create the result object bound to this proxy and
    /// the completion method, register any generic callback, prepare the header, close the empty
    /// parameter encapsulation, then send.
    /// </summary>
    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_BeginOfUse> begin_BeginOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A oneway-style result object is used because BeginOfUse returns nothing; its completion
        // method needs only the typed callback.
        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_BeginOfUse>(this, __BeginOfUse_name, BeginOfUse_completed__, cookie__);
        // Only the AsyncCallback overloads pass a non-null cb__. The typed overloads pass null and
        // rely on callbacks attached to the returned result later.
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // Marked idempotent, which lets the Ice runtime resend the request after certain
            // failures; every asynchronous request in this class is prepared the same way.
            result__.prepare__(__BeginOfUse_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // No parameters are written, so the encapsulation opened for the request is closed
            // empty.
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex)
        {
            // Failures while preparing or sending are stored on the result instead of thrown, so
            // the caller meets them in end_BeginOfUse or the exception callback, and the result
            // object is still returned.
            result__.exceptionAsync__(ex);
        }
        return result__;
    }

    /// <summary>
    /// Success callback for the typed result. It takes no arguments because the operation returns
    /// nothing, and it is skipped when no callback was supplied.
    /// </summary>
    private void BeginOfUse_completed__(Callback_QuantifierBaseFunctions_BeginOfUse cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// Asynchronous Compute: end_Compute reads the boolean, and Compute_completed__ passes it to
    /// the typed callback.
    /// </summary>
    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param)
    {
        return begin_Compute(param, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_Compute(param, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_Compute(param, null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_Compute(param, ctx__, true, cb__, cookie__);
    }
    
    /// <summary>
    /// Unmarshals a Compute reply in four steps: confirm the result belongs to this operation, wait
    /// for the reply, turn a user-exception reply into a thrown exception, and otherwise read one
    /// boolean from the reply encapsulation.
    /// </summary>
    public bool end_Compute(Ice.AsyncResult r__)
    {
        // An AsyncResult that is not an OutgoingAsync makes this cast throw InvalidCastException.
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        // Checks that the result was produced by this proxy for Compute, so a result from another
        // operation is not read as a boolean.
        IceInternal.OutgoingAsync.check__(outAsync__, this, __Compute_name);
        // wait__ blocks until the reply arrives; false means the reply carries a user exception
        // instead of a result.
        if(!outAsync__.wait__())
        {
            try
            {
                // Rethrows the user exception decoded from the reply so that the catch clauses
                // below can sort it.
                outAsync__.throwUserException__();
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                // BoxRuntimeError is the one user exception this operation declares, so it reaches
                // the caller unchanged.
                throw;
            }
            catch(Ice.UserException ex__)
            {
                // Any other user exception is wrapped in UnknownUserException carrying its Ice
                // name, so the caller only ever sees BoxRuntimeError or the wrapper.
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        bool ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        // The reply value sits inside an encapsulation, which must be opened before reading and
        // closed afterwards, in this order.
        is__.startReadEncaps();
        ret__ = is__.readBool();
        is__.endReadEncaps();
        return ret__;
    }
    
    private const string __Compute_name = "Compute";

    /// <summary>
    /// Same steps as begin_BeginOfUse, but with a twoway result object and the setting marshalled
    /// as the only parameter.
    /// </summary>
    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_Compute> begin_Compute(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        // Checked before the result object exists, so a proxy that is not twoway makes
        // begin_Compute throw directly instead of returning a failed result.
        checkAsyncTwowayOnly__(__Compute_name);
        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_Compute>(this, __Compute_name, Compute_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__Compute_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // A null setting cannot call write__, so a default-constructed
            // QuantifierEvaluateSetting is written in its place and the server receives a setting
            // with default field values.
            if(param == null)
            {
                global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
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
    /// Connects the result to the typed callbacks: end_Compute either yields the boolean or throws,
    /// and at most one of the two callbacks is invoked.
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
            // Both local and user exceptions from end_Compute land here; if no exception callback
            // was registered, nothing reports the exception.
            if(excb__ != null)
            {
                excb__(ex__);
            }
            // Returning here stops the success callback from running with an unassigned result.
            return;
        }
        if(cb__ != null)
        {
            cb__(ret__);
        }
    }

    /// <summary>
    /// Asynchronous batch evaluation: marshals the array in order and returns the boolean array
    /// through end_ComputeBatch or the typed callback.
    /// </summary>
    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param)
    {
        return begin_ComputeBatch(param, null, false, null, null);
    }

    public Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_ComputeBatch(param, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_ComputeBatch(param, null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_ComputeBatch(param, ctx__, true, cb__, cookie__);
    }
    
    /// <summary>
    /// Makes the same checks as end_Compute; the reply holds a boolean sequence instead of a single
    /// value.
    /// </summary>
    public bool[] end_ComputeBatch(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsync.check__(outAsync__, this, __ComputeBatch_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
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
        // readBoolSeq reads the size prefix and then that many booleans, so the array length is
        // whatever the server wrote; it is not compared with param.Length here.
        ret__ = is__.readBoolSeq();
        is__.endReadEncaps();
        return ret__;
    }
    
    private const string __ComputeBatch_name = "ComputeBatch";

    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_ComputeBatch> begin_ComputeBatch(global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting[] param, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__ComputeBatch_name);
        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_ComputeBatch>(this, __ComputeBatch_name, ComputeBatch_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__ComputeBatch_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // A null array is sent as an empty sequence: size 0 and no elements, exactly like an
            // empty array.
            if(param == null)
            {
                os__.writeSize(0);
            }
            else
            {
                // The size goes first, then each element in index order, so the server sees the
                // settings in the caller's order.
                os__.writeSize(param.Length);
                for(int ix__ = 0; ix__ < param.Length; ++ix__)
                {
                    // A null element is replaced by a default setting, so the number of elements
                    // written always equals the size prefix. Example: [a, null, c] is written as
                    // size 3, then a, a default setting, then c.
                    if(param[ix__] == null)
                    {
                        global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting tmp__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierEvaluateSetting();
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
    /// Same routing as Compute_completed__, passing the boolean array to the success callback.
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
    /// The EndOfUse overloads follow the BeginOfUse pattern: no parameters, no result, and a
    /// oneway-style result object.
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
    /// There is nothing to unmarshal; the base end__ finishes the EndOfUse result.
    /// </summary>
    public void end_EndOfUse(Ice.AsyncResult r__)
    {
        end__(r__, __EndOfUse_name);
    }
    
    private const string __EndOfUse_name = "EndOfUse";

    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_EndOfUse> begin_EndOfUse(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse> result__ = new IceInternal.OnewayOutgoingAsync<Callback_QuantifierBaseFunctions_EndOfUse>(this, __EndOfUse_name, EndOfUse_completed__, cookie__);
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
        catch(Ice.LocalException ex)
        {
            result__.exceptionAsync__(ex);
        }
        return result__;
    }

    private void EndOfUse_completed__(Callback_QuantifierBaseFunctions_EndOfUse cb__)
    {
        if(cb__ != null)
        {
            cb__.Invoke();
        }
    }

    /// <summary>
    /// Asynchronous label request: the locale preferences are the only parameter, and
    /// end_GetLocalizedBoxLabel reads the label string.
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
    /// Same reply handling as end_Compute, reading a single string.
    /// </summary>
    public string end_GetLocalizedBoxLabel(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedBoxLabel_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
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
    
    private const string __GetLocalizedBoxLabel_name = "GetLocalizedBoxLabel";

    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> begin_GetLocalizedBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__GetLocalizedBoxLabel_name);
        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedBoxLabel>(this, __GetLocalizedBoxLabel_name, GetLocalizedBoxLabel_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__GetLocalizedBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // The locale array is written as an Ice string sequence with its element order
            // preserved.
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
    /// User-label counterpart of begin_GetLocalizedBoxLabel with identical marshalling.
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
    
    public string end_GetLocalizedUserBoxLabel(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsync.check__(outAsync__, this, __GetLocalizedUserBoxLabel_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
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
    
    private const string __GetLocalizedUserBoxLabel_name = "GetLocalizedUserBoxLabel";

    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> begin_GetLocalizedUserBoxLabel(string[] localePrefs, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__GetLocalizedUserBoxLabel_name);
        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetLocalizedUserBoxLabel>(this, __GetLocalizedUserBoxLabel_name, GetLocalizedUserBoxLabel_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__GetLocalizedUserBoxLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // Written the same way as for the box label, so both operations receive the
            // preferences in the caller's order.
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
    /// Asynchronous fetch of the QuantifierSetting; only the context travels with the request.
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
    /// Reads the reply into a new QuantifierSetting after the same result, wait and user-exception
    /// checks as end_Compute.
    /// </summary>
    public global::Cybera.Guha.Math.Quantifiers.QuantifierSetting end_GetQuantifierSetting(Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsync.check__(outAsync__, this, __GetQuantifierSetting_name);
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(global::Cybera.Modules.BoxRuntimeError)
            {
                throw;
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        global::Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        // ret__ is set to null just before the check, so the branch always runs and every call
        // returns a newly created QuantifierSetting.
        ret__ = null;
        if(ret__ == null)
        {
            ret__ = new global::Cybera.Guha.Math.Quantifiers.QuantifierSetting();
        }
        // read__ fills the object's fields from the stream; it must run between startReadEncaps
        // and endReadEncaps.
        ret__.read__(is__);
        is__.endReadEncaps();
        return ret__;
    }
    
    private const string __GetQuantifierSetting_name = "GetQuantifierSetting";

    private Ice.AsyncResult<Callback_QuantifierBaseFunctions_GetQuantifierSetting> begin_GetQuantifierSetting(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__GetQuantifierSetting_name);
        IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting> result__ = new IceInternal.TwowayOutgoingAsync<Callback_QuantifierBaseFunctions_GetQuantifierSetting>(this, __GetQuantifierSetting_name, GetQuantifierSetting_completed__, cookie__);
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__GetQuantifierSetting_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // Only the empty parameter encapsulation is sent.
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    private void GetQuantifierSetting_completed__(Ice.AsyncResult r__, Callback_QuantifierBaseFunctions_GetQuantifierSetting cb__, Ice.ExceptionCallback excb__)
    {
        global::Cybera.Guha.Math.Quantifiers.QuantifierSetting ret__;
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
    
    #endregion
    
    /// <summary>
    /// Typed cast with a remote check. Null stays null; a proxy already of this type is returned as
    /// is, without contacting the server; otherwise the target is asked through ice_isA whether it
    /// implements the quantifier interface.
    /// </summary>
    public static QuantifierBaseFunctionsPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b is null)
            return null;
        if(b is QuantifierBaseFunctionsPrx)
            return (QuantifierBaseFunctionsPrx) b;
        // ice_isA is a remote call, so this can throw local exceptions such as connection
        // failures; a false answer gives null rather than an exception.
        if(b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions"))
        {
            // A new helper is needed because b's runtime type does not implement the typed
            // interface; copyFrom__ gives it b's settings.
            QuantifierBaseFunctionsPrxHelper h = new QuantifierBaseFunctionsPrxHelper();
            h.copyFrom__(b);
            return h;
        }
        return null;
    }

    /// <summary>
    /// Same as the overload above, but ctx is sent with the ice_isA call.
    /// </summary>
    public static QuantifierBaseFunctionsPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(b is null)
            return null;
        if(b is QuantifierBaseFunctionsPrx)
            return (QuantifierBaseFunctionsPrx) b;
        if(b.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions", ctx))
        {
            QuantifierBaseFunctionsPrxHelper h = new QuantifierBaseFunctionsPrxHelper();
            h.copyFrom__(b);
            return h;
        }
        return null;
    }

    /// <summary>
    /// Facet variant: builds a proxy for facet f and checks that proxy. The type test on b is
    /// skipped, since b's own type says nothing about the facet.
    /// </summary>
    public static QuantifierBaseFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b is null)
            return null;
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions"))
            {
                QuantifierBaseFunctionsPrxHelper h = new QuantifierBaseFunctionsPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        // Reached when the facet is absent, because FacetNotExistException is absorbed above, or
        // when the facet has another type; both give null.
        return null;
    }

    /// <summary>
    /// Facet variant that also passes ctx to ice_isA.
    /// </summary>
    public static QuantifierBaseFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(b is null)
            return null;
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Guha::Math::Quantifiers::QuantifierBaseFunctions", ctx))
            {
                QuantifierBaseFunctionsPrxHelper h = new QuantifierBaseFunctionsPrxHelper();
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
    /// Cast without contacting the server: any non-null proxy is wrapped, and no type check is made
    /// on the target.
    /// </summary>
    public static QuantifierBaseFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b is null)
            return null;
        if(b is QuantifierBaseFunctionsPrx)
            return (QuantifierBaseFunctionsPrx) b;
        QuantifierBaseFunctionsPrxHelper h = new QuantifierBaseFunctionsPrxHelper();
        h.copyFrom__(b);
        return h;
    }

    /// <summary>
    /// Always creates a new helper for facet f, even when b is already of this type, because the
    /// facet proxy differs from b.
    /// </summary>
    public static QuantifierBaseFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b is null)
            return null;
        Ice.ObjectPrx bb = b.ice_facet(f);
        QuantifierBaseFunctionsPrxHelper h = new QuantifierBaseFunctionsPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// The base class calls these two factories to create the delegate that getDelegate__ returns;
    /// each factory returns a new quantifier delegate of its own kind.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new QuantifierBaseFunctionsDelM_();
    }
    
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new QuantifierBaseFunctionsDelD_();
    }
    
    /// <summary>
    /// Marshals a proxy of this type through the stream's generic proxy writer, for use as a
    /// parameter or field.
    /// </summary>
    public static void write__(IceInternal.BasicStream os__, QuantifierBaseFunctionsPrx v__)
    {
        os__.writeProxy(v__);
    }

    /// <summary>
    /// Reads a proxy from the stream and wraps it without any remote type check; a null proxy on
    /// the wire gives null.
    /// </summary>
    public static QuantifierBaseFunctionsPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            QuantifierBaseFunctionsPrxHelper result = new QuantifierBaseFunctionsPrxHelper();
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
