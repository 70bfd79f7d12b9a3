/*
 * Asks a remote authorizer whether a client's SSL connection is acceptable. The SSLInfo is sent
 * out, and a bool verdict comes back with a reason string. The synchronous authorize keeps
 * retrying through delegates that the base class picks. SSLPermissionsVerifierDelM_ marshals the
 * call for a remote target, and SSLPermissionsVerifierDelD_ invokes a local servant directly. The
 * begin_authorize/end_authorize pair carries asynchronous calls, and authorize_completed__ reports
 * their outcome. The older authorize_async callback API sits on top of that pair.
 */
namespace Glacier2
{

using System;
using System.Diagnostics;
using System.Collections.Generic;

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
public sealed class SSLPermissionsVerifierPrxHelper : Ice.ObjectPrxHelperBase, SSLPermissionsVerifierPrx
{
    /// <summary>
    /// One spelling serves the request, the two-way checks and the async result check, so it must
    /// not drift between uses.
    /// </summary>
    private const string __authorize_name = "authorize";
    
    /// <summary>
    /// Without a context argument, explicitContext is false and the proxy's default context
    /// applies.
    /// </summary>
    public bool authorize(SSLInfo info, out string reason)
    {
        return authorize(info, out reason, null, false);
    }
    
    /// <summary>
    /// With a context argument, the given dictionary replaces the default, and a null one becomes
    /// the empty context.
    /// </summary>
    public bool authorize(SSLInfo info, out string reason, Dictionary<string, string> context__)
    {
        return authorize(info, out reason, context__, true);
    }
    
    private bool authorize(SSLInfo info, out string reason, Dictionary<string, string> context__, bool explicitContext__)
    {
        // An explicit null is swapped for the empty context so that it does not fall back to the
        // proxy default.
        if(explicitContext__ && context__ == null)
        {
            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
        }
        // The attempt counter outlives each pass so handleException__, which receives it by
        // reference, can track retries.
        int cnt__ = 0;
        // The loop exits only through the return or through an exception rethrown by a handler.
        // Each further pass fetches a delegate again.
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                checkTwowayOnly__(__authorize_name);
                delBase__ = getDelegate__(false);
                SSLPermissionsVerifierDel_ del__ = (SSLPermissionsVerifierDel_)delBase__;
                return del__.authorize(info, out reason, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // The request may have reached the server, so it is retried only if it was not
                // sent.
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                // Local exceptions that are not wrapped, such as one from getDelegate__, are
                // passed on with the attempt count. The handler either rethrows or lets the loop
                // try again.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// Every public begin_authorize overload forwards to the private one. They differ only in the
    /// context flag and the optional untyped callback and cookie.
    /// </summary>
    public Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> begin_authorize(SSLInfo info)
    {
        return begin_authorize(info, null, false, null, null);
    }
    
    public Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> begin_authorize(SSLInfo info, Dictionary<string, string> ctx__)
    {
        return begin_authorize(info, ctx__, true, null, null);
    }
    
    public Ice.AsyncResult begin_authorize(SSLInfo info, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_authorize(info, null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_authorize(SSLInfo info, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_authorize(info, ctx__, true, cb__, cookie__);
    }
    
    /// <summary>
    /// check__ ensures r__ came from begin_authorize on this proxy. wait__ then blocks until the
    /// reply is in.
    /// </summary>
    public bool end_authorize(out string reason, Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __authorize_name);
        // When the reply carries a user exception, it is replaced with UnknownUserException
        // holding the original's name.
        if(!outAsync__.wait__())
        {
            try
            {
                outAsync__.throwUserException__();
            }
            catch(Ice.UserException ex__)
            {
                throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
            }
        }
        bool ret__;
        IceInternal.BasicStream is__ = outAsync__.istr__;
        is__.startReadEncaps();
        // reason is read before the verdict because the reply puts the out parameter ahead of the
        // return value.
        reason = is__.readString();
        ret__ = is__.readBool();
        is__.endReadEncaps();
        return ret__;
    }
    
    private Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> begin_authorize(SSLInfo info, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        // A proxy that is not set for two-way calls fails here, synchronously, before any result
        // object is built.
        checkAsyncTwowayOnly__(__authorize_name);
        IceInternal.TwowayOutgoingAsync<Callback_SSLPermissionsVerifier_authorize> result__ = 
        new IceInternal.TwowayOutgoingAsync<Callback_SSLPermissionsVerifier_authorize>(this, __authorize_name, authorize_completed__, cookie__);
        // The untyped callback runs in addition to authorize_completed__, which the constructor
        // registered.
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__authorize_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // A null info is written as a default SSLInfo, so the request always holds a complete
            // struct. SSLPermissionsVerifierDelM_ does the same.
            if(info == null)
            {
                Glacier2.SSLInfo tmp = new Glacier2.SSLInfo();
                tmp.write__(os__);
            }
            else
            {
                info.write__(os__);
            }
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            // Marshaling or send failures are stored in the result instead of being thrown. They
            // come out of end_authorize or the exception callback.
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }
    
    /// <summary>
    /// Runs end_authorize once and then either passes the exception to excb__ or passes the verdict
    /// and reason to cb__. A null callback for the outcome that happened means nothing is reported.
    /// </summary>
    private void authorize_completed__(Ice.AsyncResult r__, Callback_SSLPermissionsVerifier_authorize cb__, Ice.ExceptionCallback excb__)
    {
        string reason;
        bool ret__;
        try
        {
            ret__ = end_authorize(out reason, r__);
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
            cb__(ret__, reason);
        }
    }
    
    /// <summary>
    /// Connects the callback-object API to begin_authorize. A TwowayOnlyException is stored in a
    /// freshly built result, so the callback object learns of it through exception__. The return
    /// value comes from sentSynchronously.
    /// </summary>
    public bool authorize_async(AMI_SSLPermissionsVerifier_authorize cb__, SSLInfo info)
    {
        Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> result__;
        try
        {
            checkTwowayOnly__(__authorize_name);
            result__ = begin_authorize(info);
        }
        catch(Ice.TwowayOnlyException ex__)
        {
            result__ = new IceInternal.TwowayOutgoingAsync<Callback_SSLPermissionsVerifier_authorize>(this, __authorize_name, authorize_completed__, null);
            ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
        }
        result__.whenCompleted(cb__.response__, cb__.exception__);
        // Only callback objects that also implement AMISentCallback are told when the request has
        // been sent.
        if(cb__ is Ice.AMISentCallback)
        {
            result__.whenSent(cb__.sent__);
        }
        return result__.sentSynchronously();
    }
    
    /// <summary>
    /// Identical to the overload above, except that ctx__ is forwarded as an explicit context.
    /// </summary>
    public bool authorize_async(AMI_SSLPermissionsVerifier_authorize cb__, SSLInfo info, Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_SSLPermissionsVerifier_authorize> result__;
        try
        {
            checkTwowayOnly__(__authorize_name);
            result__ = begin_authorize(info, ctx__);
        }
        catch(Ice.TwowayOnlyException ex__)
        {
            result__ = new IceInternal.TwowayOutgoingAsync<Callback_SSLPermissionsVerifier_authorize>(this, __authorize_name, authorize_completed__, null);
            ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
        }
        result__.whenCompleted(cb__.response__, cb__.exception__);
        if(cb__ is Ice.AMISentCallback)
        {
            result__.whenSent(cb__.sent__);
        }
        return result__.sentSynchronously();
    }
    
    /// <summary>
    /// Null maps to null, and a proxy already of this interface type is returned without contacting
    /// the target. Other proxies are checked remotely with ice_isA, and null comes back when the
    /// target does not implement the interface.
    /// </summary>
    public static SSLPermissionsVerifierPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        SSLPermissionsVerifierPrx d = b as SSLPermissionsVerifierPrx;
        if(d == null && b.ice_isA("::Glacier2::SSLPermissionsVerifier"))
        {
            SSLPermissionsVerifierPrxHelper h = new SSLPermissionsVerifierPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    public static SSLPermissionsVerifierPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        SSLPermissionsVerifierPrx d = b as SSLPermissionsVerifierPrx;
        if(d == null && b.ice_isA("::Glacier2::SSLPermissionsVerifier", ctx))
        {
            SSLPermissionsVerifierPrxHelper h = new SSLPermissionsVerifierPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    /// <summary>
    /// The facet variants always query the facet proxy remotely, and they return null when the
    /// facet does not exist.
    /// </summary>
    public static SSLPermissionsVerifierPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Glacier2::SSLPermissionsVerifier"))
            {
                SSLPermissionsVerifierPrxHelper h = new SSLPermissionsVerifierPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }
    
    public static SSLPermissionsVerifierPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Glacier2::SSLPermissionsVerifier", ctx))
            {
                SSLPermissionsVerifierPrxHelper h = new SSLPermissionsVerifierPrxHelper();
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
    /// Wraps any non-null proxy without asking the target, so a mismatch only shows up on the first
    /// call.
    /// </summary>
    public static SSLPermissionsVerifierPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        SSLPermissionsVerifierPrx d = b as SSLPermissionsVerifierPrx;
        if(d == null)
        {
            SSLPermissionsVerifierPrxHelper h = new SSLPermissionsVerifierPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    /// <summary>
    /// Always creates a new helper around the facet proxy.
    /// </summary>
    public static SSLPermissionsVerifierPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        SSLPermissionsVerifierPrxHelper h = new SSLPermissionsVerifierPrxHelper();
        h.copyFrom__(bb);
        return h;
    }
    
    /// <summary>
    /// The base class uses these factories to pick a marshaling delegate or a direct, in-process
    /// delegate for each call.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new SSLPermissionsVerifierDelM_();
    }
    
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new SSLPermissionsVerifierDelD_();
    }
    
    public static void write__(IceInternal.BasicStream os__, SSLPermissionsVerifierPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    /// <summary>
    /// Turns a proxy read from the stream into this helper type, and null stays null.
    /// </summary>
    public static SSLPermissionsVerifierPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            SSLPermissionsVerifierPrxHelper result = new SSLPermissionsVerifierPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
[System.Runtime.InteropServices.ComVisible(false)]
public sealed class SSLPermissionsVerifierDelM_ : Ice.ObjectDelM_, SSLPermissionsVerifierDel_
{
    /// <summary>
    /// One attempt over a connection. A write failure is passed to og__.abort. Failures after
    /// invoke are wrapped with false because the server may already have received the request.
    /// </summary>
    public bool authorize(SSLInfo info, out string reason, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("authorize", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                if(info == null)
                {
                    Glacier2.SSLInfo tmp = new Glacier2.SSLInfo();
                    tmp.write__(os__);
                }
                else
                {
                    info.write__(os__);
                }
            }
            catch(Ice.LocalException ex__)
            {
                og__.abort(ex__);
            }
            bool ok__ = og__.invoke();
            try
            {
                if(!ok__)
                {
                    try
                    {
                        og__.throwUserException();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream is__ = og__.istr();
                is__.startReadEncaps();
                reason = is__.readString();
                bool ret__ = is__.readBool();
                is__.endReadEncaps();
                return ret__;
            }
            catch(Ice.LocalException ex__)
            {
                throw new IceInternal.LocalExceptionWrapper(ex__, false);
            }
        }
        finally
        {
            // og__ goes back to the handler however the method ends.
            handler__.reclaimOutgoing(og__);
        }
    }
}
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
[System.Runtime.InteropServices.ComVisible(false)]
public sealed class SSLPermissionsVerifierDelD_ : Ice.ObjectDelD_, SSLPermissionsVerifierDel_
{
    /// <summary>
    /// Collocated path: the anonymous method runs against the local servant through
    /// IceInternal.Direct, and the SSLInfo reference is handed over as it is.
    /// </summary>
    public bool authorize(SSLInfo info, out string reason, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "authorize", Ice.OperationMode.Normal, context__);
        // An anonymous method cannot write the out parameter reason, so it fills reasonHolder__,
        // which is copied into reason after the dispatch.
        string reasonHolder__ = null;
        var result__ = default(bool);
        var run__ = new IceInternal.Direct.RunDelegate(
            delegate(Ice.Object obj__)
            {
                SSLPermissionsVerifier obj;
                try
                {
                    obj = (SSLPermissionsVerifier)obj__;
                }
                catch(System.InvalidCastException)
                {
                    // A servant that is not an SSLPermissionsVerifier is reported as lacking the
                    // operation, identified by the target's id, facet and operation.
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = obj.authorize(info, out reasonHolder__, current__);
                return Ice.DispatchStatus.DispatchOK;
            }
        );
        IceInternal.Direct direct__ = null;
        try
        {
            direct__ = new IceInternal.Direct(current__, run__);
            try
            {
                Ice.DispatchStatus status__ = direct__.servant().collocDispatch__(direct__);
                // The run delegate only ever returns DispatchOK, and servant failures arrive as
                // exceptions.
                Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
 
            }
            finally
            {
                // The Direct object is destroyed even when the dispatch throws.
                direct__.destroy();
            }
        }
        catch(Ice.SystemException)
        {
            // Ice system exceptions pass through unchanged, and every other exception below is
            // wrapped for the proxy's wrapper handler.
            throw;
        }
        catch(System.Exception ex)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex);
        }
        // Reached only on a normal return from the dispatch, when the servant's verdict and reason
        // are available.
        reason = reasonHolder__;
        return result__;
    }
}
}
