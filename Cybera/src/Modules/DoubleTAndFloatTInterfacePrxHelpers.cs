/*
 * Provides two client-side proxy classes, DoubleTPrxHelper and FloatTInterfacePrxHelper, that call
 * remote getters returning a double, a float or a string, and wrap untyped Ice.ObjectPrx values as
 * typed proxies. Each getter has a synchronous form that loops over a delegate from the base class
 * until it returns or an exception handler throws, and begin_/end_ forms that send an empty
 * request and decode the reply later. In the async path, the private begin_ method registers a
 * private _completed__ method, which calls end_ and then passes the value or the exception to the
 * caller's callbacks. The static casts, read__ and the facet casts build a fresh helper and fill
 * it with copyFrom__, while typed inputs to the plain casts are returned as they are. Warning
 * 1591, the warning for public members without XML comments, is turned off for the whole file and
 * turned back on at the end.
 */
#pragma warning disable 1591

namespace Cybera
{
    namespace Modules
    {
        using System.Runtime.InteropServices;
        using System.Collections.Generic;
        using System;

        /// <summary>
        /// Proxy for remote objects of type ::Cybera::Modules::DoubleT that serve getDoubleValue
        /// and getStringValue; it implements four proxy interfaces, so one instance can be handed
        /// to code that expects any of them. It is sealed and hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class DoubleTPrxHelper : Ice.ObjectPrxHelperBase, DoubleTPrx, PropertyValuePrx, DoubleTInterfacePrx, StringTInterfacePrx
        {
            /// <summary>
            /// The operation name given to checkTwowayOnly__, to check__ in end_getDoubleValue and
            /// to prepare__ as the name of the remote operation for async calls; all uses must
            /// agree.
            /// </summary>
            private const string __getDoubleValue_name = "getDoubleValue";
            
            /// <summary>
            /// With no context, null and explicitContext false reach the private overload, so null
            /// is passed on unchanged and the base machinery decides which context applies.
            /// </summary>
            public double getDoubleValue()
            {
                return getDoubleValue(null, false);
            }
            
            /// <summary>
            /// An explicit context is flagged as explicit, so even a null dictionary from the
            /// caller becomes the empty context instead of being left as null.
            /// </summary>
            public double getDoubleValue(Dictionary<string, string> context__)
            {
                return getDoubleValue(context__, true);
            }
            
            /// <summary>
            /// Shared body of both public overloads; it returns only when a delegate call succeeds,
            /// and every other exit is an exception thrown from inside the loop.
            /// </summary>
            private double getDoubleValue(Dictionary<string, string> context__, bool explicitContext__)
            {
                // Example: getDoubleValue(null) reaches here with explicitContext__ true and sends
                // emptyContext_, while getDoubleValue() keeps null; the flag separates the two
                // cases.
                if(explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                // Attempt counter shared across loop passes; it is passed by ref so the base
                // handlers can keep count between retries and decide when to give up by throwing.
                int cnt__ = 0;
                // The loop has no exit condition: a handler that returns normally causes another
                // attempt with a freshly fetched delegate.
                while(true)
                {
                    // Reset on each pass, so if checkTwowayOnly__ or getDelegate__ throws, the
                    // handlers receive null instead of the delegate from an earlier attempt.
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        // A return value needs a reply, so the proxy's invocation mode is checked
                        // first; this sits inside the try, so any Ice.LocalException it raises
                        // goes to the handlers below.
                        checkTwowayOnly__(__getDoubleValue_name);
                        delBase__ = getDelegate__(false);
                        // The cast depends on the delegate being a DoubleTDel_; createDelegateM__
                        // and createDelegateD__ in this class create DoubleTDelM_ and DoubleTDelD_
                        // instances for that purpose.
                        DoubleTDel_ del__ = (DoubleTDel_)delBase__;
                        return del__.getDoubleValue(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // The wrapper case is caught before plain Ice.LocalException; the handler
                        // either throws, ending the call, or returns, so the loop tries again with
                        // cnt__ as updated.
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Same outcome as the wrapper case: a throw ends the call and a return
                        // triggers another pass of the loop.
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }

            /// <summary>
            /// Name of the string operation, used in the twoway checks, in check__ and in prepare__
            /// just like the double operation's name.
            /// </summary>
            private const string __getStringValue_name = "getStringValue";
            
            public string getStringValue()
            {
                return getStringValue(null, false);
            }
            
            public string getStringValue(Dictionary<string, string> context__)
            {
                return getStringValue(context__, true);
            }
            
            /// <summary>
            /// Same retry loop as the double getter; only the delegate method called and the return
            /// type differ, and the delegate is again cast to DoubleTDel_.
            /// </summary>
            private string getStringValue(Dictionary<string, string> context__, bool explicitContext__)
            {
                // An explicit null context becomes emptyContext_, while the no-argument overload
                // keeps null.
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
                        checkTwowayOnly__(__getStringValue_name);
                        delBase__ = getDelegate__(false);
                        DoubleTDel_ del__ = (DoubleTDel_)delBase__;
                        // A successful delegate call returns straight out of the while loop;
                        // failures go to the handlers below and may lead to another attempt.
                        return del__.getStringValue(context__);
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
            /// The four public begin_getDoubleValue overloads differ only in whether a context and
            /// an AsyncCallback with cookie are given; all forward to the private overload, and the
            /// two that take a callback return the untyped Ice.AsyncResult.
            /// </summary>
            public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
            {
                return begin_getDoubleValue(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__)
            {
                return begin_getDoubleValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getDoubleValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Blocks until the reply arrives, then decodes it. The argument must be the result of
            /// a begin_getDoubleValue call on this same proxy, because check__ is given this proxy
            /// and the operation name.
            /// </summary>
            public double end_getDoubleValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
                // wait__ returning false means the reply holds a user exception instead of a
                // value; throwUserException__ raises it, and since the handler below catches every
                // Ice.UserException, each one reaches the caller as Ice.UnknownUserException with
                // the original ice_name.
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
                // A successful reply is one encapsulation with a single double inside, so the read
                // is bracketed by startReadEncaps and endReadEncaps in this order.
                double ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                ret__ = is__.readDouble();
                is__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Creates and sends the async request. The result object is built with
            /// getDoubleValue_completed__ as the typed completion handler and stores the cookie for
            /// the caller.
            /// </summary>
            private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                // The mode check runs before the result object exists, so any exception it raises
                // is thrown directly to the caller of begin_getDoubleValue instead of being stored
                // in a result.
                checkAsyncTwowayOnly__(__getDoubleValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, new IceInternal.ProxyTwowayCallback<Callback_DoubleTInterface_getDoubleValue>(getDoubleValue_completed__), cookie__);
                if(cb__ != null)
                {
                    // The untyped AsyncCallback is attached before prepare__ and send__ run, so it
                    // is in place before the request leaves.
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // Marked Idempotent. The operation takes no arguments, so the output
                    // encapsulation is closed right after prepare__ without writing anything into
                    // it.
                    result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__  = result__.ostr__;
                    os__.endWriteEncaps();
                    // The argument true is passed to send__ unchanged; its meaning is defined by
                    // IceInternal.
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure during prepare or send is stored in the result instead of
                    // thrown, so the caller still gets a result object, and end_getDoubleValue or
                    // the exception callback reports the failure.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Completion handler for the typed callback form: it decodes through
            /// end_getDoubleValue and then calls exactly one of the two callbacks, or neither if
            /// that callback is null.
            /// </summary>
            private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
            {
                double ret__;
                try
                {
                    ret__ = end_getDoubleValue(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if(excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                // A null success callback is allowed; the decoded value is then dropped.
                if(cb__ != null)
                {
                    cb__(ret__);
                }
            }
            
            
            /// <summary>
            /// The four public begin_getStringValue overloads forward to the private overload with
            /// or without a context and an AsyncCallback; only the typed forms return
            /// AsyncResult&lt;Callback_StringTInterface_getStringValue&gt;.
            /// </summary>
            public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
            {
                return begin_getStringValue(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__)
            {
                return begin_getStringValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getStringValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Same shape as end_getDoubleValue, but the reply encapsulation holds one string read
            /// with readString.
            /// </summary>
            public string end_getStringValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
                // A false result from wait__ means a user exception arrived; it is rethrown as
                // Ice.UnknownUserException carrying its ice_name.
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
                string ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                ret__ = is__.readString();
                is__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Builds the request for getStringValue with getStringValue_completed__ as completion
            /// handler; the mode check comes before the result object is created, and an empty,
            /// idempotent request is then sent.
            /// </summary>
            private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, new IceInternal.ProxyTwowayCallback<Callback_StringTInterface_getStringValue>(getStringValue_completed__), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__  = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // Local failures during prepare or send are stored in the result rather than
                    // thrown.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Calls end_getStringValue and passes any Ice.Exception to excb__, or the string to
            /// cb__; a null callback on either path is skipped.
            /// </summary>
            private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getStringValue(r__);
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
            /// This returns null for a null proxy, or when the remote object does not report the
            /// type "::Cybera::Modules::DoubleT". A proxy that is already typed is returned as it
            /// is, with no remote call.
            /// </summary>
            public static DoubleTPrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                DoubleTPrx d__ = b as DoubleTPrx;
                // The && short-circuits, so ice_isA is only called when the local cast failed.
                if(d__ == null && b.ice_isA("::Cybera::Modules::DoubleT"))
                {
                    DoubleTPrxHelper h__ = new DoubleTPrxHelper();
                    h__.copyFrom__(b);
                    d__ = h__;
                }
                return d__;
            }

            /// <summary>
            /// Same as the single-argument form, but ctx is passed along with the ice_isA request.
            /// </summary>
            public static DoubleTPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                DoubleTPrx d__ = b as DoubleTPrx;
                if(d__ == null && b.ice_isA("::Cybera::Modules::DoubleT", ctx))
                {
                    DoubleTPrxHelper h__ = new DoubleTPrxHelper();
                    h__.copyFrom__(b);
                    d__ = h__;
                }
                return d__;
            }

            /// <summary>
            /// The facet proxy from ice_facet is always checked remotely, even when b is already
            /// typed, because the result has to point at facet f.
            /// </summary>
            public static DoubleTPrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::DoubleT"))
                    {
                        DoubleTPrxHelper h__ = new DoubleTPrxHelper();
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
            /// Facet check with ctx passed to ice_isA; a missing facet or a false ice_isA both
            /// return null.
            /// </summary>
            public static DoubleTPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::DoubleT", ctx))
                    {
                        DoubleTPrxHelper h__ = new DoubleTPrxHelper();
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
            /// No remote call is made: an already typed proxy is returned as it is, and any other
            /// non-null proxy is wrapped without checking what the remote object supports.
            /// </summary>
            public static DoubleTPrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                DoubleTPrx d__ = b as DoubleTPrx;
                if(d__ == null)
                {
                    DoubleTPrxHelper h__ = new DoubleTPrxHelper();
                    h__.copyFrom__(b);
                    d__ = h__;
                }
                return d__;
            }

            /// <summary>
            /// Always creates a new helper for facet f without checking it, even if b is already a
            /// DoubleTPrx.
            /// </summary>
            public static DoubleTPrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b.ice_facet(f);
                DoubleTPrxHelper h__ = new DoubleTPrxHelper();
                h__.copyFrom__(bb__);
                return h__;
            }
            
            /// <summary>
            /// Delegate factories called by the base class; the objects they create must be the
            /// DoubleTDel_ that the synchronous getters cast to.
            /// </summary>
            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new DoubleTDelM_();
            }
            
            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new DoubleTDelD_();
            }
            
            /// <summary>
            /// Writes the proxy through the stream's writeProxy; read__ is its counterpart.
            /// </summary>
            public static void write__(IceInternal.BasicStream os__, DoubleTPrx v__)
            {
                os__.writeProxy(v__);
            }

            /// <summary>
            /// A null proxy on the stream gives null; any other proxy is wrapped in a new
            /// DoubleTPrxHelper without a remote type check.
            /// </summary>
            public static DoubleTPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    DoubleTPrxHelper result = new DoubleTPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
  
        /// <summary>
        /// Proxy for remote objects of type ::Cybera::Modules::FloatTInterface, offering
        /// getDoubleValue, getFloatValue and getStringValue. It has the same retry, async and cast
        /// structure as DoubleTPrxHelper but does not implement PropertyValuePrx.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class FloatTInterfacePrxHelper : Ice.ObjectPrxHelperBase, FloatTInterfacePrx, DoubleTInterfacePrx, StringTInterfacePrx
        {
            /// <summary>
            /// Name of the double operation, used in this class's checks and requests.
            /// </summary>
            private const string __getDoubleValue_name = "getDoubleValue";
            
            public double getDoubleValue()
            {
                return getDoubleValue(null, false);
            }
            
            public double getDoubleValue(Dictionary<string, string> context__)
            {
                return getDoubleValue(context__, true);
            }
            
            /// <summary>
            /// Retry loop for the double getter. It differs from DoubleTPrxHelper only in casting
            /// the delegate to FloatTInterfaceDel_.
            /// </summary>
            private double getDoubleValue(Dictionary<string, string> context__, bool explicitContext__)
            {
                // With an explicit context, null becomes emptyContext_; the no-argument overload
                // passes null on untouched.
                if(explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                // Attempt counter passed by ref to the handlers, which may update it and throw to
                // stop the loop.
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        checkTwowayOnly__(__getDoubleValue_name);
                        delBase__ = getDelegate__(false);
                        // The cast depends on this class's createDelegateM__ and
                        // createDelegateD__, which create FloatTInterfaceDelM_ and
                        // FloatTInterfaceDelD_ instances.
                        FloatTInterfaceDel_ del__ = (FloatTInterfaceDel_)delBase__;
                        return del__.getDoubleValue(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // The handler returns to allow another attempt or throws to end the call.
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
    
            /// <summary>
            /// Name of the float operation, used in the twoway checks, in check__ and in prepare__.
            /// </summary>
            private const string __getFloatValue_name = "getFloatValue";
            
            public float getFloatValue()
            {
                return getFloatValue(null, false);
            }
            
            public float getFloatValue(Dictionary<string, string> context__)
            {
                return getFloatValue(context__, true);
            }
            
            /// <summary>
            /// Synchronous float getter: same loop and context rule as the other getters, returning
            /// the float from the FloatTInterfaceDel_ delegate.
            /// </summary>
            private float getFloatValue(Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                // Starts at zero for each call, so no attempt count carries over from one
                // invocation to the next.
                int cnt__ = 0;
                while(true)
                {
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        // The mode check is inside the try, so a local exception it raises is
                        // treated like a delegate failure.
                        checkTwowayOnly__(__getFloatValue_name);
                        delBase__ = getDelegate__(false);
                        FloatTInterfaceDel_ del__ = (FloatTInterfaceDel_)delBase__;
                        return del__.getFloatValue(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // A normal return from either handler means the loop fetches a delegate
                        // and tries again.
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
    
            /// <summary>
            /// Name of the string operation in this class.
            /// </summary>
            private const string __getStringValue_name = "getStringValue";
            
            public string getStringValue()
            {
                return getStringValue(null, false);
            }
            
            public string getStringValue(Dictionary<string, string> context__)
            {
                return getStringValue(context__, true);
            }
            
            /// <summary>
            /// String getter using the same retry loop, with a fresh delegate fetched on each pass.
            /// </summary>
            private string getStringValue(Dictionary<string, string> context__, bool explicitContext__)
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
                        checkTwowayOnly__(__getStringValue_name);
                        delBase__ = getDelegate__(false);
                        FloatTInterfaceDel_ del__ = (FloatTInterfaceDel_)delBase__;
                        return del__.getStringValue(context__);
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
            /// These public begin_getDoubleValue overloads forward to the private one;
            /// explicitContext__ is true exactly when a ctx__ argument is given.
            /// </summary>
            public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
            {
                return begin_getDoubleValue(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__)
            {
                return begin_getDoubleValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getDoubleValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// The result must come from begin_getDoubleValue on this proxy, since check__ checks
            /// it against this proxy and the operation name; a user exception is rethrown as
            /// Ice.UnknownUserException, and otherwise one double is read from the reply
            /// encapsulation.
            /// </summary>
            public double end_getDoubleValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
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
                double ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                ret__ = is__.readDouble();
                is__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Sends an idempotent, argument-free request; the mode check comes before the result
            /// object exists, and the optional AsyncCallback is attached before send__.
            /// </summary>
            private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getDoubleValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, new IceInternal.ProxyTwowayCallback<Callback_DoubleTInterface_getDoubleValue>(getDoubleValue_completed__), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__  = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // A send-time local failure is kept in the result and reported at completion,
                    // not thrown here.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Routes the outcome of end_getDoubleValue to excb__ or cb__; null callbacks are
            /// skipped.
            /// </summary>
            private void getDoubleValue_completed__(Ice.AsyncResult r__, Callback_DoubleTInterface_getDoubleValue cb__, Ice.ExceptionCallback excb__)
            {
                double ret__;
                try
                {
                    ret__ = end_getDoubleValue(r__);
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
            /// The four begin_getFloatValue overloads follow the same pattern as the double ones,
            /// with the typed result using Callback_FloatTInterface_getFloatValue.
            /// </summary>
            public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
            {
                return begin_getFloatValue(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__)
            {
                return begin_getFloatValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getFloatValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getFloatValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getFloatValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Waits for the reply, turns any user exception into Ice.UnknownUserException, then
            /// reads one float from the encapsulation between startReadEncaps and endReadEncaps.
            /// </summary>
            public float end_getFloatValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getFloatValue_name);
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
                float ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                // readFloat must match a float reply; the value is not read as a double.
                ret__ = is__.readFloat();
                is__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Async request for getFloatValue: the twoway check comes first, then the result
            /// object bound to getFloatValue_completed__, then an empty idempotent request is sent.
            /// </summary>
            private Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getFloatValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, new IceInternal.ProxyTwowayCallback<Callback_FloatTInterface_getFloatValue>(getFloatValue_completed__), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getFloatValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__  = result__.ostr__;
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // Local failures are stored in the result rather than thrown, so
                    // begin_getFloatValue still returns the result object.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Completion handler: exceptions from end_getFloatValue go to excb__ and end the
            /// handler, and a successful float goes to cb__; null callbacks are skipped.
            /// </summary>
            private void getFloatValue_completed__(Ice.AsyncResult r__, Callback_FloatTInterface_getFloatValue cb__, Ice.ExceptionCallback excb__)
            {
                float ret__;
                try
                {
                    ret__ = end_getFloatValue(r__);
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
            /// The begin_getStringValue overloads forward to the private overload; the ones taking
            /// an AsyncCallback return the untyped result.
            /// </summary>
            public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
            {
                return begin_getStringValue(null, false, null, null);
            }

            public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__)
            {
                return begin_getStringValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult begin_getStringValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Decodes the string reply after wait__; any user exception becomes
            /// Ice.UnknownUserException.
            /// </summary>
            public string end_getStringValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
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
                string ret__;
                IceInternal.BasicStream is__ = outAsync__.istr__;
                is__.startReadEncaps();
                ret__ = is__.readString();
                is__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Same request setup as the other async getters, sent under the getStringValue name
            /// with Idempotent mode.
            /// </summary>
            private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringValue_name);
                IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, new IceInternal.ProxyTwowayCallback<Callback_StringTInterface_getStringValue>(getStringValue_completed__), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream os__  = result__.ostr__;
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
            /// Hands the string to cb__, or any Ice.Exception to excb__; the return in the catch
            /// keeps cb__ from running after a failure.
            /// </summary>
            private void getStringValue_completed__(Ice.AsyncResult r__, Callback_StringTInterface_getStringValue cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getStringValue(r__);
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
            /// Only a remote "::Cybera::Modules::FloatTInterface" check, or an existing
            /// FloatTInterfacePrx, yields a non-null result.
            /// </summary>
            public static FloatTInterfacePrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                FloatTInterfacePrx d__ = b as FloatTInterfacePrx;
                if(d__ == null && b.ice_isA("::Cybera::Modules::FloatTInterface"))
                {
                    FloatTInterfacePrxHelper h__ = new FloatTInterfacePrxHelper();
                    h__.copyFrom__(b);
                    d__ = h__;
                }
                return d__;
            }

            /// <summary>
            /// Same as the single-argument checkedCast, with ctx passed along on the ice_isA
            /// request.
            /// </summary>
            public static FloatTInterfacePrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                FloatTInterfacePrx d__ = b as FloatTInterfacePrx;
                if(d__ == null && b.ice_isA("::Cybera::Modules::FloatTInterface", ctx))
                {
                    FloatTInterfacePrxHelper h__ = new FloatTInterfacePrxHelper();
                    h__.copyFrom__(b);
                    d__ = h__;
                }
                return d__;
            }

            /// <summary>
            /// Always asks the facet proxy remotely, even for a proxy that is already typed; a
            /// false ice_isA result or a FacetNotExistException both return null.
            /// </summary>
            public static FloatTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::FloatTInterface"))
                    {
                        FloatTInterfacePrxHelper h__ = new FloatTInterfacePrxHelper();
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
            /// Facet check with ctx; exceptions other than FacetNotExistException still reach the
            /// caller.
            /// </summary>
            public static FloatTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b.ice_facet(f);
                try
                {
                    if(bb__.ice_isA("::Cybera::Modules::FloatTInterface", ctx))
                    {
                        FloatTInterfacePrxHelper h__ = new FloatTInterfacePrxHelper();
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
            /// Wraps without any remote check: a typed proxy is returned as it is, and any other
            /// proxy gets a new helper whatever the remote object supports.
            /// </summary>
            public static FloatTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                FloatTInterfacePrx d__ = b as FloatTInterfacePrx;
                if(d__ == null)
                {
                    FloatTInterfacePrxHelper h__ = new FloatTInterfacePrxHelper();
                    h__.copyFrom__(b);
                    d__ = h__;
                }
                return d__;
            }

            /// <summary>
            /// Always returns a new helper for facet f, with no type check and no reuse of an
            /// already typed proxy.
            /// </summary>
            public static FloatTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b.ice_facet(f);
                FloatTInterfacePrxHelper h__ = new FloatTInterfacePrxHelper();
                h__.copyFrom__(bb__);
                return h__;
            }
            
            /// <summary>
            /// Creates the delegates that the synchronous getters in this class cast to
            /// FloatTInterfaceDel_.
            /// </summary>
            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new FloatTInterfaceDelM_();
            }
            
            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new FloatTInterfaceDelD_();
            }
            
            /// <summary>
            /// Writes the proxy as it is, and a null proxy is passed to writeProxy unchanged;
            /// read__ reverses this.
            /// </summary>
            public static void write__(IceInternal.BasicStream os__, FloatTInterfacePrx v__)
            {
                os__.writeProxy(v__);
            }

            /// <summary>
            /// Returns null for a null proxy on the stream; otherwise it wraps the proxy without
            /// contacting the remote object.
            /// </summary>
            public static FloatTInterfacePrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    FloatTInterfacePrxHelper result = new FloatTInterfacePrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
#pragma warning restore 1591
