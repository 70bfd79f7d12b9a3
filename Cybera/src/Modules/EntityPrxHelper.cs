/*
 * Client-side proxy for a remote Entity object with one operation, getLabel, which sends a
 * sequence of locale preference strings and receives one string back. Synchronous calls fetch a
 * delegate from the base proxy class and run in a retry loop, where the base class's exception
 * handlers decide whether to try again or rethrow. Asynchronous calls marshal the arguments into
 * an outgoing request. end_getLabel waits for the reply and unmarshals it, and
 * getLabel_completed__ routes that outcome to typed success and exception callbacks. Static cast
 * helpers and stream read/write helpers turn untyped proxies into this typed proxy by copying
 * their state.
 */
namespace Cybera
{
namespace Modules
{

using System;
using IceInternal;

[System.Runtime.InteropServices.ComVisible(false)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
public sealed class EntityPrxHelper : Ice.ObjectPrxHelperBase, EntityPrx
{
    #region Synchronous operations

    /// <summary>
    /// Operation name used as the request name on the wire and in the twoway checks and result
    /// validation.
    /// </summary>
    private const string __getLabel_name = "getLabel";

    public string getLabel(string[] localePrefs)
    {
        return getLabel(localePrefs, null, false);
    }

    public string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__)
    {
        return getLabel(localePrefs, context__, true);
    }

    private string getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
    {
        // A caller who passes a context explicitly but gives null gets the empty context. The
        // overload without a context leaves it null with the flag false.
        if(explicitContext__ && context__ == null)
        {
            context__ = emptyContext_;
        }
        // Attempt counter passed by reference to the handlers, so its value carries across loop
        // iterations.
        int cnt__ = 0;
        // The loop ends only by returning the result or when a handler rethrows.
        while(true)
        {
            Ice.ObjectDel_ delBase__ = null;
            try
            {
                // getLabel returns a value, so the proxy must be twoway; this is checked before
                // any delegate is fetched.
                checkTwowayOnly__(__getLabel_name);
                delBase__ = getDelegate__(false);
                EntityDel_ del__ = (EntityDel_)delBase__;
                return del__.getLabel(localePrefs, context__);
            }
            catch(IceInternal.LocalExceptionWrapper ex__)
            {
                // The true argument matches the Idempotent mode used by the asynchronous call,
                // which lets the relaxed handler retry even when the request may already have gone
                // out.
                handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
            }
            catch(Ice.LocalException ex__)
            {
                handleException__(delBase__, ex__, true, ref cnt__);
            }
        }
    }

    #endregion

    #region Asynchronous operations

    public Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs)
    {
        return begin_getLabel(localePrefs, null, false, null, null);
    }

    public Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__)
    {
        return begin_getLabel(localePrefs, ctx__, true, null, null);
    }

    public Ice.AsyncResult begin_getLabel(string[] localePrefs, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getLabel(localePrefs, null, false, cb__, cookie__);
    }

    public Ice.AsyncResult begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
    {
        return begin_getLabel(localePrefs, ctx__, true, cb__, cookie__);
    }

    public string end_getLabel(Ice.AsyncResult r__)
    {
        // The cast assumes r__ came from begin_getLabel; check__ then verifies that it belongs to
        // this proxy and this operation.
        IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
        OutgoingAsyncBase.check__(outAsync__, this, __getLabel_name);
        // wait__ blocks until the reply arrives and returns false when the server answered with a
        // user exception. getLabel declares none, so any such exception is wrapped as
        // UnknownUserException.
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
        // The reply is one encapsulation that holds only the returned string.
        IceInternal.BasicStream istr__ = outAsync__.istr__;
        istr__.startReadEncaps();
        string ret__;
        ret__ = istr__.readString();
        istr__.endReadEncaps();
        return ret__;
    }

    private Ice.AsyncResult<Cybera.Modules.Callback_Entity_getLabel> begin_getLabel(string[] localePrefs, System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
    {
        checkAsyncTwowayOnly__(__getLabel_name);
        // getLabel_completed__ is given to the result so that typed callbacks registered on it
        // receive the decoded label.
        TwowayOutgoingAsync<Cybera.Modules.Callback_Entity_getLabel> result__ = new TwowayOutgoingAsync<Cybera.Modules.Callback_Entity_getLabel>(this, __getLabel_name, getLabel_completed__, cookie__);
        // The untyped overloads supply a generic AsyncCallback, which is attached here in
        // addition.
        if(cb__ != null)
        {
            result__.whenCompletedWithAsyncCallback(cb__);
        }
        try
        {
            // Idempotent mode lets the runtime resend the request after some failures. prepare__
            // opens the encapsulation that endWriteEncaps closes.
            result__.prepare__(__getLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
            IceInternal.BasicStream os__ = result__.ostr__;
            os__.writeStringSeq(localePrefs);
            os__.endWriteEncaps();
            result__.send__(true);
        }
        catch(Ice.LocalException ex__)
        {
            // Local failures while marshalling or sending are stored in the result instead of
            // thrown. The caller still gets a result object and sees the exception from
            // end_getLabel or the exception callback.
            result__.exceptionAsync__(ex__);
        }
        return result__;
    }

    /// <summary>
    /// Exceptions from end_getLabel go only to excb__, and the success callback is skipped. If the
    /// matching callback is null, that outcome is dropped.
    /// </summary>
    private void getLabel_completed__(Ice.AsyncResult r__, Cybera.Modules.Callback_Entity_getLabel cb__, Ice.ExceptionCallback excb__)
    {
        string ret__;
        try
        {
            ret__ = end_getLabel(r__);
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
    /// Returns b itself when it already implements EntityPrx. Otherwise it asks the server through
    /// ice_isA, a remote call, and wraps b only on a positive answer; it returns null if the answer
    /// is negative.
    /// </summary>
    public static Cybera.Modules.EntityPrx checkedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        Cybera.Modules.EntityPrx d = b as Cybera.Modules.EntityPrx;
        if(d == null && b.ice_isA("::Cybera::Modules::Entity"))
        {
            Cybera.Modules.EntityPrxHelper h = new Cybera.Modules.EntityPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    public static Cybera.Modules.EntityPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Cybera.Modules.EntityPrx d = b as Cybera.Modules.EntityPrx;
        if(d == null && b.ice_isA("::Cybera::Modules::Entity", ctx))
        {
            Cybera.Modules.EntityPrxHelper h = new Cybera.Modules.EntityPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// With a facet, the type check always runs against the facet proxy, even if b is already
    /// typed. A missing facet yields null rather than an exception.
    /// </summary>
    public static Cybera.Modules.EntityPrx checkedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Modules::Entity"))
            {
                Cybera.Modules.EntityPrxHelper h = new Cybera.Modules.EntityPrxHelper();
                h.copyFrom__(bb);
                return h;
            }
        }
        catch(Ice.FacetNotExistException)
        {
        }
        return null;
    }

    public static Cybera.Modules.EntityPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        try
        {
            if(bb.ice_isA("::Cybera::Modules::Entity", ctx))
            {
                Cybera.Modules.EntityPrxHelper h = new Cybera.Modules.EntityPrxHelper();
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
    /// Makes no remote check, so a wrong type shows up only when an operation is invoked.
    /// </summary>
    public static Cybera.Modules.EntityPrx uncheckedCast(Ice.ObjectPrx b)
    {
        if(b == null)
        {
            return null;
        }
        Cybera.Modules.EntityPrx d = b as Cybera.Modules.EntityPrx;
        if(d == null)
        {
            Cybera.Modules.EntityPrxHelper h = new Cybera.Modules.EntityPrxHelper();
            h.copyFrom__(b);
            d = h;
        }
        return d;
    }

    /// <summary>
    /// Always builds a new proxy for facet f without checking its type.
    /// </summary>
    public static Cybera.Modules.EntityPrx uncheckedCast(Ice.ObjectPrx b, string f)
    {
        if(b == null)
        {
            return null;
        }
        Ice.ObjectPrx bb = b.ice_facet(f);
        Cybera.Modules.EntityPrxHelper h = new Cybera.Modules.EntityPrxHelper();
        h.copyFrom__(bb);
        return h;
    }

    /// <summary>
    /// The base class calls these to create the delegate that getDelegate__ returns: the M variant
    /// for marshalled remote calls and the D variant for direct collocated calls.
    /// </summary>
    protected override Ice.ObjectDelM_ createDelegateM__()
    {
        return new EntityDelM_();
    }

    protected override Ice.ObjectDelD_ createDelegateD__()
    {
        return new EntityDelD_();
    }

    public static void write__(IceInternal.BasicStream os__, Cybera.Modules.EntityPrx v__)
    {
        os__.writeProxy(v__);
    }

    public static Cybera.Modules.EntityPrx read__(IceInternal.BasicStream is__)
    {
        // A null proxy read from the stream stays null; any other proxy is wrapped in a new typed
        // proxy.
        Ice.ObjectPrx proxy = is__.readProxy();
        if(proxy != null)
        {
            Cybera.Modules.EntityPrxHelper result = new Cybera.Modules.EntityPrxHelper();
            result.copyFrom__(proxy);
            return result;
        }
        return null;
    }
}

}

}
