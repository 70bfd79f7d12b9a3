/*
 * Carries out a remote password check. A proxy sends a user id and a password and gets back a bool
 * verdict plus a reason string. The synchronous call loops, and on each attempt it takes a
 * delegate from the proxy base class. PermissionsVerifierDelM_ marshals the request over a
 * connection, while PermissionsVerifierDelD_ calls a servant in the same process directly. The
 * begin_/end_ pair carries asynchronous calls, and the callback-object API
 * (checkPermissions_async) is built on that pair. When a call completes,
 * checkPermissions_completed__ runs end_checkPermissions and passes either the result or the
 * exception to the callbacks.
 */
namespace Glacier2
{

using System;
using System.Diagnostics;
using System.Collections.Generic;

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
public sealed class PermissionsVerifierPrxHelper : Ice.ObjectPrxHelperBase, PermissionsVerifierPrx
{
    /// <summary>
    /// This name is used for the request itself and for the checks that reject unsuitable proxies
    /// and mismatched async results, so every use must spell it the same way.
    /// </summary>
    private const string __checkPermissions_name = "checkPermissions";
    
    /// <summary>
    /// Passes explicitContext false, so the request falls back to the proxy's own default context.
    /// </summary>
    public bool checkPermissions(string userId, string password, out string reason)
    {
        return checkPermissions(userId, password, out reason, null, false);
    }
    
    /// <summary>
    /// Passes explicitContext true, so the given context is used in place of the proxy default, and
    /// a null one is turned into the empty context below.
    /// </summary>
    public bool checkPermissions(string userId, string password, out string reason, Dictionary<string, string> context__)
    {
        return checkPermissions(userId, password, out reason, context__, true);
    }
    
    private bool checkPermissions(string userId, string password, out string reason, Dictionary<string, string> context__, bool explicitContext__)
    {
        // Replacing an explicit null with the empty context means that "no context" from the
        // caller is not treated the same as the overload that names no context at all.
        if(explicitContext__ && context__ == null)
        {
            context__ = Ice.ObjectPrxHelperBase.emptyContext_;
        }
        // cnt__ sits outside the loop so the attempt count survives retries. It is passed by
        // reference and updated inside handleException__.
        int cnt__ = 0;
        // The loop ends only when a result is returned or a handler throws. A handler that returns
        // normally starts another attempt with a newly fetched delegate.
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // This check runs inside the loop, so a proxy that is not set for two-way calls
                // fails before any delegate is fetched.
                checkTwowayOnly__(__checkPermissions_name);
                // delBase__ is declared outside the try so that both handlers below can pass the
                // failing delegate back to the base class.
                delBase__ = getDelegate__(false);
                PermissionsVerifierDel_ del__ = (PermissionsVerifierDel_)delBase__;
                return del__.checkPermissions(userId, password, out reason, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // A wrapped exception means the request may already have reached the server. This
                // operation is not idempotent, so it is retried only when it surely did not run.
                handleExceptionWrapper__(delBase__, ex__);
            }
            catch(Ice.LocalException ex__)
            {
                // Unwrapped local exceptions land here, such as one thrown by getDelegate__.
                // handleException__ either rethrows or allows another pass, and it counts the
                // passes in cnt__.
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }
    
    /// <summary>
    /// The four public begin_ overloads differ only in whether a context is given and whether an
    /// untyped callback with a cookie is attached. All of them forward to the private
    /// begin_checkPermissions.
    /// </summary>
    public Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> begin_checkPermissions(string userId, string password)
    {
        return begin_checkPermissions(userId, password, null, false, null, null);
    }
    
    public Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> begin_checkPermissions(string userId, string password, Dictionary<string, string> ctx__)
    {
        return begin_checkPermissions(userId, password, ctx__, true, null, null);
    }
    
    public Ice.AsyncResult begin_checkPermissions(string userId, string password, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_checkPermissions(userId, password, null, false, cb__, cookie__);
    }
    
    public Ice.AsyncResult begin_checkPermissions(string userId, string password, Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_checkPermissions(userId, password, ctx__, true, cb__, cookie__);
    }
    
    /// <summary>
    /// r__ must come from begin_checkPermissions on this proxy, and check__ verifies that against
    /// this proxy and the operation name. wait__ blocks until the reply has arrived.
    /// </summary>
    public bool end_checkPermissions(out string reason, Ice.AsyncResult r__)
    {
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __checkPermissions_name);
        // A false result means the reply holds a user exception. Any such exception is rethrown as
        // UnknownUserException carrying its name, so callers only ever see local exceptions from
        // this method.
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
        // In the reply the out parameter reason comes before the return value, so these reads must
        // stay in this order to match the server's layout.
        is__.startReadEncaps();
        reason = is__.readString();
        ret__ = is__.readBool();
        is__.endReadEncaps();
        return ret__;
    }
    
    private Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> begin_checkPermissions(string userId, string password, Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        // On this path an unsuitable proxy throws straight to the caller of begin_, before any
        // result object exists.
        checkAsyncTwowayOnly__(__checkPermissions_name);
        IceInternal.TwowayOutgoingAsync<Callback_PermissionsVerifier_checkPermissions> result__ = 
        new IceInternal.TwowayOutgoingAsync<Callback_PermissionsVerifier_checkPermissions>(this, __checkPermissions_name, checkPermissions_completed__, cookie__);
        // The untyped callback is attached in addition to checkPermissions_completed__, which was
        // given to the constructor, so both run when the call completes.
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            result__.prepare__(__checkPermissions_name, Ice.OperationMode.Normal, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            // Arguments are written in declaration order, userId then password.
            // PermissionsVerifierDelM_ writes the same order, and the receiver reads it that way.
            os__.writeString(userId);
            os__.writeString(password);
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            // A failure while preparing or sending does not escape begin_. It is stored in
            // result__ and comes out later, from end_checkPermissions or the exception callback.
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }
    
    /// <summary>
    /// Calls end_checkPermissions once and reports exactly one outcome. The exception goes to
    /// excb__, or the verdict and reason go to cb__. If the callback for that outcome is null,
    /// nothing is reported.
    /// </summary>
    private void checkPermissions_completed__(Ice.AsyncResult r__, Callback_PermissionsVerifier_checkPermissions cb__, Ice.ExceptionCallback excb__)
    {
        string reason;
        bool ret__;
        try
        {
            ret__ = end_checkPermissions(out reason, r__);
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
    /// Maps the callback-object interface onto begin_. A TwowayOnlyException becomes an already
    /// failed result, so it reaches cb__.exception__ instead of being thrown. The return value is
    /// whatever sentSynchronously reports.
    /// </summary>
    public bool checkPermissions_async(AMI_PermissionsVerifier_checkPermissions cb__, string userId, string password)
    {
        Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> result__;
        try
        {
            checkTwowayOnly__(__checkPermissions_name);
            result__ = begin_checkPermissions(userId, password);
        }
        catch(Ice.TwowayOnlyException ex__)
        {
            result__ = new IceInternal.TwowayOutgoingAsync<Callback_PermissionsVerifier_checkPermissions>(this, __checkPermissions_name, checkPermissions_completed__, null);
            ((IceInternal.OutgoingAsyncBase)result__).exceptionAsync__(ex__);
        }
        result__.whenCompleted(cb__.response__, cb__.exception__);
        // The sent notification is hooked up only for callback objects that implement
        // AMISentCallback.
        if(cb__ is Ice.AMISentCallback)
        {
            result__.whenSent(cb__.sent__);
        }
        return result__.sentSynchronously();
    }
    
    /// <summary>
    /// Works the same as the overload above, except that ctx__ is passed through as an explicit
    /// context.
    /// </summary>
    public bool checkPermissions_async(AMI_PermissionsVerifier_checkPermissions cb__, string userId, string password, Dictionary<string, string> ctx__)
    {
        Ice.AsyncResult<Callback_PermissionsVerifier_checkPermissions> result__;
        try
        {
            checkTwowayOnly__(__checkPermissions_name);
            result__ = begin_checkPermissions(userId, password, ctx__);
        }
        catch(Ice.TwowayOnlyException ex__)
        {
            result__ = new IceInternal.TwowayOutgoingAsync<Callback_PermissionsVerifier_checkPermissions>(this, __checkPermissions_name, checkPermissions_completed__, null);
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
    /// A null input gives null. A proxy that already has this interface type is returned unchanged,
    /// with no remote call. Otherwise ice_isA asks the target whether it implements the interface,
    /// and null comes back if it does not.
    /// </summary>
    public static PermissionsVerifierPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        PermissionsVerifierPrx d = b as PermissionsVerifierPrx;
        if(d == null && b.ice_isA("::Glacier2::PermissionsVerifier"))
        {
            PermissionsVerifierPrxHelper h = new PermissionsVerifierPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    public static PermissionsVerifierPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        PermissionsVerifierPrx d = b as PermissionsVerifierPrx;
        if(d == null && b.ice_isA("::Glacier2::PermissionsVerifier", ctx))
        {
            PermissionsVerifierPrxHelper h = new PermissionsVerifierPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    /// <summary>
    /// The facet overloads always build a facet proxy and query it remotely, even when b already
    /// has the right type. A missing facet yields null instead of an exception.
    /// </summary>
    public static PermissionsVerifierPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Glacier2::PermissionsVerifier"))
            {
                PermissionsVerifierPrxHelper h = new PermissionsVerifierPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }
    
    public static PermissionsVerifierPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Glacier2::PermissionsVerifier", ctx))
            {
                PermissionsVerifierPrxHelper h = new PermissionsVerifierPrxHelper();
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
    /// Makes no remote check. Any non-null proxy is wrapped, so a target of the wrong type shows up
    /// only when an operation is invoked.
    /// </summary>
    public static PermissionsVerifierPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        PermissionsVerifierPrx d = b as PermissionsVerifierPrx;
        if(d == null)
        {
            PermissionsVerifierPrxHelper h = new PermissionsVerifierPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }
    
    /// <summary>
    /// Always wraps the facet proxy in a new helper, without the type shortcut of the overload
    /// above.
    /// </summary>
    public static PermissionsVerifierPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        PermissionsVerifierPrxHelper h = new PermissionsVerifierPrxHelper();
        h.copyFrom__(bb);
        return h;
    }
    
    /// <summary>
    /// These two factories let the base class choose, per call, between a marshaling delegate for
    /// remote targets and a direct delegate for a servant in the same process.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new PermissionsVerifierDelM_();
    }
    
    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new PermissionsVerifierDelD_();
    }
    
    public static void write__(IceInternal.BasicStream os__, PermissionsVerifierPrx v__)
    {
        os__.writeProxy(v__);
    }
    
    /// <summary>
    /// A null proxy in the stream becomes null. Any other proxy is wrapped without checking its
    /// type.
    /// </summary>
    public static PermissionsVerifierPrx read__(IceInternal.BasicStream is__)
    {
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            PermissionsVerifierPrxHelper result = new PermissionsVerifierPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
[System.Runtime.InteropServices.ComVisible(false)]
public sealed class PermissionsVerifierDelM_ : Ice.ObjectDelM_, PermissionsVerifierDel_
{
    /// <summary>
    /// Makes one attempt over a connection. An exception while writing the arguments goes to
    /// og__.abort. Anything that fails after invoke is wrapped in LocalExceptionWrapper with false,
    /// because by then the request may already have reached the server.
    /// </summary>
    public bool checkPermissions(string userId, string password, out string reason, Dictionary<string, string> context__)
    {
        IceInternal.Outgoing og__ = handler__.getOutgoing("checkPermissions", Ice.OperationMode.Normal, context__);
        try
        {
            try
            {
                IceInternal.BasicStream os__ = og__.ostr();
                os__.writeString(userId);
                os__.writeString(password);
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
            // Hands og__ back to the handler on every exit, including aborted writes and failed
            // replies.
            handler__.reclaimOutgoing(og__);
        }
    }
}
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
[System.Runtime.InteropServices.ComVisible(false)]
public sealed class PermissionsVerifierDelD_ : Ice.ObjectDelD_, PermissionsVerifierDel_
{
    /// <summary>
    /// Handles a collocated call. It fills in an Ice.Current, and IceInternal.Direct then runs the
    /// anonymous method against the local servant without marshaling the arguments.
    /// </summary>
    public bool checkPermissions(string userId, string password, out string reason, Dictionary<string, string> context__)
    {
        Ice.Current current__ = new Ice.Current();
        initCurrent__(ref current__, "checkPermissions", Ice.OperationMode.Normal, context__);
        // C# does not allow an out parameter inside an anonymous method. The servant therefore
        // writes into reasonHolder__, and reason is copied from it after the dispatch.
        string reasonHolder__ = null;
        var result__ = default(bool);
        var run__ = new IceInternal.Direct.RunDelegate(
            delegate(Ice.Object obj__)
            {
                PermissionsVerifier obj;
                try
                {
                    // A servant of another type cannot serve this operation, so the failed cast is
                    // reported as OperationNotExistException naming the target's id, facet and
                    // operation.
                    obj = (PermissionsVerifier)obj__;
                }
                catch(System.InvalidCastException)
                {
                    throw new Ice.OperationNotExistException(current__.id, current__.facet, current__.operation);
                }
                result__ = obj.checkPermissions(userId, password, out reasonHolder__, current__);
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
                // The run delegate returns DispatchOK on its only return path, and any servant
                // error comes out as an exception instead.
                Debug.Assert(status__ == Ice.DispatchStatus.DispatchOK);
 
            }
            finally
            {
                // destroy runs whether or not the dispatch threw, before the handlers below see
                // any exception.
                direct__.destroy();
            }
        }
        catch(Ice.SystemException)
        {
            // Ice system exceptions propagate unchanged. Every other exception is wrapped, so the
            // proxy's wrapper handler sees it.
            throw;
        }
        catch(System.Exception ex)
        {
            IceInternal.LocalExceptionWrapper.throwWrapper(ex);
        }
        // Reached only after the dispatch returned normally, when result__ and reasonHolder__ hold
        // what the servant produced.
        reason = reasonHolder__;
        return result__;
    }
}
}
