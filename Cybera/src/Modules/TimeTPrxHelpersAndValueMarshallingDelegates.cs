/*
 * Client-side Ice plumbing for reading time and string values from remote objects, plus
 * marshalling delegates for string and double values. The two proxy helpers offer each operation
 * in two forms. In the synchronous form, a delegate is taken from the Ice base class, cast to the
 * interface's Del_ type and called inside a retry loop driven by the base class's exception
 * handlers. In the asynchronous form, begin_ builds and sends a TwowayOutgoingAsync, end_ waits
 * and unmarshals the reply, and a private completed__ method turns the result into typed
 * callbacks. Static cast methods wrap untyped proxies, optionally confirming the remote type with
 * ice_isA. The DelM_ classes do the marshalled call itself: borrow an Outgoing, invoke, decode the
 * reply, wrap local failures and hand the Outgoing back.
 */
namespace Cybera.Modules
{
    /// <summary>
    /// Proxy for targets of type ::Cybera::Modules::TimeTInterface. Because it also implements
    /// StringTInterfacePrx, it offers getStringValue next to getTimeValue. Its only fields are the
    /// two name constants, so the target reference and connection state are all kept by
    /// Ice.ObjectPrxHelperBase.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class TimeTInterfacePrxHelper : Ice.ObjectPrxHelperBase, TimeTInterfacePrx, StringTInterfacePrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Operation name used for the request, for the two-way checks and for check__ in
        /// end_getStringValue. It must equal the name the servant dispatches on, or the call fails
        /// on the server.
        /// </summary>
        private const string __getStringValue_name = "getStringValue";
        
        /// <summary>
        /// Operation name shared by the synchronous call, begin_getTimeValue and end_getTimeValue,
        /// so that check__ can match a result to this operation.
        /// </summary>
        private const string __getTimeValue_name = "getTimeValue";
        
        /// <summary>
        /// Passes no context and explicitContext false, so the base class may use the proxy's own
        /// default context for this call.
        /// </summary>
        public string getStringValue()
        {
            return getStringValue(null, false);
        }
        
        /// <summary>
        /// Any context given here, including null, counts as explicit and replaces the proxy's
        /// default context. The private overload turns null into an empty dictionary.
        /// </summary>
        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getStringValue(context__, true);
        }
        
        /// <summary>
        /// Shared body of both synchronous overloads. The loop ends only when the delegate call
        /// returns or a handler throws. A handler that returns normally lets the loop run another
        /// attempt.
        /// </summary>
        private string getStringValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Only an explicit null is replaced with the shared empty context. The call then sends
            // an empty context instead of falling back to the proxy default, and the delegate
            // never sees a null that was meant as explicit.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Declared outside the loop so the attempt count survives each retry. Both handlers
            // take it by reference, which lets the runtime bound how often the loop repeats.
            int cnt__ = 0;
            while(true)
            {
                // Reset on every pass, so a failure thrown before getDelegate__ returns passes
                // null to the handler rather than the delegate from the previous attempt.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Throws before any request is made if the proxy is oneway or datagram, since
                    // no reply string can come back over those.
                    checkTwowayOnly__(__getStringValue_name);
                    // The base class builds this delegate from createDelegateM__ or
                    // createDelegateD__ below, which is why the next line casts it to
                    // TimeTInterfaceDel_.
                    delBase__ = getDelegate__(false);
                    TimeTInterfaceDel_ del__ = (TimeTInterfaceDel_)delBase__;
                    return del__.getStringValue(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The marshalling delegates throw a wrapped local exception when decoding the
                    // reply fails after the request went out. This relaxed handler is the form Ice
                    // pairs with idempotent operations, and it may still allow another attempt.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Unwrapped local exceptions, for example from getting a connection or from
                    // invoke itself, go to the general handler. It either rethrows or returns to
                    // let the loop try again.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
        /// <summary>
        /// No context supplied, so the proxy default context applies, exactly as in
        /// getStringValue().
        /// </summary>
        public void getTimeValue(out short hour, out short minute, out short second)
        {
            getTimeValue(out hour, out minute, out second, null, false);
        }
        
        /// <summary>
        /// An explicit context, null included, replaces the proxy default for this call.
        /// </summary>
        public void getTimeValue(out short hour, out short minute, out short second, System.Collections.Generic.Dictionary<string, string> context__)
        {
            getTimeValue(out hour, out minute, out second, context__, true);
        }
        
        /// <summary>
        /// Same retry loop as getStringValue. The out parameters go straight to the delegate call,
        /// which is what assigns them on success.
        /// </summary>
        private void getTimeValue(out short hour, out short minute, out short second, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getTimeValue_name);
                    delBase__ = getDelegate__(false);
                    TimeTInterfaceDel_ del__ = (TimeTInterfaceDel_)delBase__;
                    del__.getTimeValue(out hour, out minute, out second, context__);
                    // This return is required because the loop is infinite. Without it, a
                    // successful call would be sent again.
                    return;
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
        /// The typed begin_ overloads return
        /// AsyncResult&lt;Callback_StringTInterface_getStringValue&gt;, where typed success and
        /// exception callbacks are attached. They pass null for the plain callback and the cookie.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return begin_getStringValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getStringValue(ctx__, true, null, null);
        }
        
        /// <summary>
        /// The overloads that take a plain AsyncCallback return the non-generic AsyncResult. The
        /// cookie is kept on the result so the callback can read it back.
        /// </summary>
        public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes a call started by any begin_getStringValue overload. It blocks if the reply has
        /// not arrived yet, and it throws any failure that was stored on the result.
        /// </summary>
        public string end_getStringValue(Ice.AsyncResult r__)
        {
            // The cast expects the object that begin_ returned. check__ is then given this proxy
            // and the operation name, so a result from another proxy or from begin_getTimeValue is
            // refused here.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
            // Blocks until the call completes. false means the reply carries a user exception
            // instead of a return value.
            bool ok__ = outAsync__.wait__();
            if(!ok__)
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // No user exceptions are declared for this operation, so any that arrives is
                    // reported as UnknownUserException, carrying its type id and the original as
                    // the inner exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            // The reply body is a single encapsulation that holds only the string. The start and
            // end calls must bracket the read so the stream moves past the whole encapsulation.
            IceInternal.BasicStream iss__ = outAsync__.istr__;
            iss__.startReadEncaps();
            string ret__ = iss__.readString();
            iss__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Shared body of the four begin_ overloads. getStringValue_completed__ is registered with
        /// the result when it is built, and a plain AsyncCallback, if one is given, is added as
        /// well.
        /// </summary>
        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Checked before the result object exists, so using a oneway proxy throws straight to
            // the caller instead of going through the callbacks.
            checkAsyncTwowayOnly__(__getStringValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Sends the request as Idempotent, which matches the relaxed retry on the
                // synchronous path. The context and its explicit flag go along as given.
                result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // The operation has no in-parameters, so the parameter encapsulation is closed
                // with nothing written into it.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // A failure while preparing or sending is stored in the result rather than thrown.
                // The caller always gets a result back and sees the error from end_getStringValue
                // or the exception callback.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        /// <summary>
        /// Connects a finished result to the typed callbacks. end_getStringValue either returns the
        /// string or throws, so at most one of the two callbacks is called, and only if it was
        /// supplied.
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
                    // Only Ice exceptions are caught here. When no exception callback is
                    // registered, this method does not report the failure any further.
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
        /// Typed async start for getTimeValue with no context. The three shorts are delivered later
        /// through end_getTimeValue or the typed callback.
        /// </summary>
        public Ice.AsyncResult<Cybera.Modules.Callback_TimeTInterface_getTimeValue> begin_getTimeValue()
        {
            return begin_getTimeValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Callback_TimeTInterface_getTimeValue> begin_getTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getTimeValue(ctx__, true, null, null);
        }
        
        /// <summary>
        /// Plain-callback form; cookie__ travels on the returned result.
        /// </summary>
        public Ice.AsyncResult begin_getTimeValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getTimeValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getTimeValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same checks and user-exception mapping as end_getStringValue, but the reply
        /// encapsulation holds three shorts that are returned through the out parameters.
        /// </summary>
        public void end_getTimeValue(out short hour, out short minute, out short second, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getTimeValue_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream iss__ = outAsync__.istr__;
            iss__.startReadEncaps();
            // Read order must match the order the server writes. A reply carrying 13, 5, 42 gives
            // hour 13, minute 5, second 42. All three fields are shorts, so swapping two reads
            // would silently exchange the values with no decoding error.
            hour = iss__.readShort();
            minute = iss__.readShort();
            second = iss__.readShort();
            iss__.endReadEncaps();
        }
        
        /// <summary>
        /// Same steps as begin_getStringValue, but with getTimeValue_completed__ as the completion
        /// target. Nothing is written into the request body.
        /// </summary>
        private Ice.AsyncResult<Callback_TimeTInterface_getTimeValue> begin_getTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getTimeValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_TimeTInterface_getTimeValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_TimeTInterface_getTimeValue>(this, __getTimeValue_name, getTimeValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getTimeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        private void getTimeValue_completed__(Ice.AsyncResult r__, Callback_TimeTInterface_getTimeValue cb__, Ice.ExceptionCallback excb__)
        {
            // The locals are declared before the try because C# requires them definitely assigned
            // before cb__ reads them. The return in the catch ensures they are set by the time
            // cb__ runs.
            short hour;
            short minute;
            short second;
            try
            {
                end_getTimeValue(out hour, out minute, out second, r__);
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
                cb__(hour, minute, second);
            }
        }
        
        /// <summary>
        /// A proxy that already implements TimeTInterfacePrx is returned as it is, with no remote
        /// call. Otherwise ice_isA asks the target, and only a true answer produces a new helper
        /// copying b's reference. A false answer returns null, and local exceptions from ice_isA
        /// reach the caller.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Modules.TimeTInterfacePrx d = b as Cybera.Modules.TimeTInterfacePrx;
            if(d == null && b.ice_isA("::Cybera::Modules::TimeTInterface"))
            {
                Cybera.Modules.TimeTInterfacePrxHelper h = new Cybera.Modules.TimeTInterfacePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Same as the one-argument form, but ctx is sent only with the ice_isA request.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Modules.TimeTInterfacePrx d = b as Cybera.Modules.TimeTInterfacePrx;
            if(d == null && b.ice_isA("::Cybera::Modules::TimeTInterface", ctx))
            {
                Cybera.Modules.TimeTInterfacePrxHelper h = new Cybera.Modules.TimeTInterfacePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Always asks the target, even if b is already typed, because the facet proxy is a
        /// different object from b. A missing facet returns null instead of throwing.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // ice_facet gives a new proxy for facet f and leaves b unchanged. The type check and
            // the copy below both use that facet proxy.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::TimeTInterface"))
                {
                    Cybera.Modules.TimeTInterfacePrxHelper h = new Cybera.Modules.TimeTInterfacePrxHelper();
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
        /// Facet check with ctx sent on ice_isA. A missing facet returns null here too.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::TimeTInterface", ctx))
                {
                    Cybera.Modules.TimeTInterfacePrxHelper h = new Cybera.Modules.TimeTInterfacePrxHelper();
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
        /// No remote check: any non-null proxy is wrapped, so a target of the wrong type only shows
        /// up when an operation is invoked on it.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Modules.TimeTInterfacePrx d = b as Cybera.Modules.TimeTInterfacePrx;
            if(d == null)
            {
                Cybera.Modules.TimeTInterfacePrxHelper h = new Cybera.Modules.TimeTInterfacePrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Unlike the facet-less form, this always makes a new helper, because the facet proxy must
        /// be wrapped even when b already has the right type.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            Cybera.Modules.TimeTInterfacePrxHelper h = new Cybera.Modules.TimeTInterfacePrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Called by the base class to create the marshalling delegate that getDelegate__ hands to
        /// the synchronous calls when the target is reached through a connection.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new Cybera.Modules.TimeTInterfaceDelM_();
        }
        
        /// <summary>
        /// Creates the direct-dispatch delegate, which Ice uses when the servant is collocated with
        /// the proxy.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new Cybera.Modules.TimeTInterfaceDelD_();
        }

        /// <summary>
        /// Writes only the proxy reference. No type information goes on the wire, so the reader
        /// must already know the expected type, as read__ does.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, Cybera.Modules.TimeTInterfacePrx v__)
        {
            os__.writeProxy(v__);
        }
        
        /// <summary>
        /// A null proxy in the stream comes back as null. Any other proxy is wrapped in a new
        /// helper without checking the remote type, the same way uncheckedCast does it.
        /// </summary>
        public static Cybera.Modules.TimeTInterfacePrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                Cybera.Modules.TimeTInterfacePrxHelper result = new Cybera.Modules.TimeTInterfacePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}

namespace Cybera.Modules
{
    /// <summary>
    /// Client proxy for TimeT. Its members match the TimeTInterface helper, except that it
    /// type-checks against "::Cybera::Modules::TimeT" and uses the TimeT delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class TimeTPrxHelper : Ice.ObjectPrxHelperBase, TimeTPrx, PropertyValuePrx, TimeTInterfacePrx, StringTInterfacePrx, Ice.ObjectPrx
    {
        /// <summary>
        /// Same operation names as in the TimeTInterface helper. The servant dispatches on these
        /// strings whichever helper made the call.
        /// </summary>
        private const string __getStringValue_name = "getStringValue";
        
        private const string __getTimeValue_name = "getTimeValue";
        
        public string getStringValue()
        {
            return getStringValue(null, false);
        }
        
        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getStringValue(context__, true);
        }
        
        /// <summary>
        /// Same retry loop as the TimeTInterface helper, except that the delegate is cast to
        /// TimeTDel_, the type this class's createDelegateM__ and createDelegateD__ supply.
        /// </summary>
        private string getStringValue(System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    TimeTDel_ del__ = (TimeTDel_)delBase__;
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
        
        public void getTimeValue(out short hour, out short minute, out short second)
        {
            getTimeValue(out hour, out minute, out second, null, false);
        }
        
        public void getTimeValue(out short hour, out short minute, out short second, System.Collections.Generic.Dictionary<string, string> context__)
        {
            getTimeValue(out hour, out minute, out second, context__, true);
        }
        
        /// <summary>
        /// Retry loop for getTimeValue on a TimeT target. The delegate fills the out parameters
        /// directly.
        /// </summary>
        private void getTimeValue(out short hour, out short minute, out short second, System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getTimeValue_name);
                    delBase__ = getDelegate__(false);
                    TimeTDel_ del__ = (TimeTDel_)delBase__;
                    del__.getTimeValue(out hour, out minute, out second, context__);
                    return;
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

        public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return begin_getStringValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getStringValue(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same steps as the TimeTInterface helper's end_getStringValue, with check__ tied to this
        /// proxy instead.
        /// </summary>
        public string end_getStringValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream iss__ = outAsync__.istr__;
            iss__.startReadEncaps();
            string ret__ = iss__.readString();
            iss__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Builds and sends the getStringValue request for this proxy. Send failures are stored in
        /// the result, as in the other helper.
        /// </summary>
        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getStringValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        
        public Ice.AsyncResult<Cybera.Modules.Callback_TimeTInterface_getTimeValue> begin_getTimeValue()
        {
            return begin_getTimeValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Cybera.Modules.Callback_TimeTInterface_getTimeValue> begin_getTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getTimeValue(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getTimeValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getTimeValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getTimeValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Decodes hour, minute and second in that fixed order from the reply encapsulation.
        /// </summary>
        public void end_getTimeValue(out short hour, out short minute, out short second, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getTimeValue_name);
            bool ok__ = outAsync__.wait__();
            if(!ok__)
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
            IceInternal.BasicStream iss__ = outAsync__.istr__;
            iss__.startReadEncaps();
            hour = iss__.readShort();
            minute = iss__.readShort();
            second = iss__.readShort();
            iss__.endReadEncaps();
        }
        
        /// <summary>
        /// Async start for getTimeValue on a TimeT proxy. The request body stays empty.
        /// </summary>
        private Ice.AsyncResult<Callback_TimeTInterface_getTimeValue> begin_getTimeValue(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getTimeValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_TimeTInterface_getTimeValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_TimeTInterface_getTimeValue>(this, __getTimeValue_name, getTimeValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getTimeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// The callback is only reached after end_getTimeValue has assigned all three locals.
        /// </summary>
        private void getTimeValue_completed__(Ice.AsyncResult r__, Callback_TimeTInterface_getTimeValue cb__, Ice.ExceptionCallback excb__)
        {
            short hour;
            short minute;
            short second;
            try
            {
                end_getTimeValue(out hour, out minute, out second, r__);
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
                cb__(hour, minute, second);
            }
        }
        
        /// <summary>
        /// Checks the type "::Cybera::Modules::TimeT". A proxy that is only a TimeTInterface fails
        /// this check and gives null.
        /// </summary>
        public static Cybera.Modules.TimeTPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Modules.TimeTPrx d = b as Cybera.Modules.TimeTPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::TimeT"))
            {
                Cybera.Modules.TimeTPrxHelper h = new Cybera.Modules.TimeTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Same TimeT type check, with ctx sent only on the ice_isA request.
        /// </summary>
        public static Cybera.Modules.TimeTPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Modules.TimeTPrx d = b as Cybera.Modules.TimeTPrx;
            if(d == null && b.ice_isA("::Cybera::Modules::TimeT", ctx))
            {
                Cybera.Modules.TimeTPrxHelper h = new Cybera.Modules.TimeTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Checks facet f for the full TimeT type id. A target that implements only TimeTInterface
        /// returns null, as does a missing facet.
        /// </summary>
        public static Cybera.Modules.TimeTPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::TimeT"))
                {
                    Cybera.Modules.TimeTPrxHelper h = new Cybera.Modules.TimeTPrxHelper();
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
        /// Facet check with ctx on ice_isA. FacetNotExistException is swallowed and returns null.
        /// </summary>
        public static Cybera.Modules.TimeTPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::TimeT", ctx))
                {
                    Cybera.Modules.TimeTPrxHelper h = new Cybera.Modules.TimeTPrxHelper();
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
        /// Only an existing TimeTPrx is returned unchanged. A proxy that is merely a
        /// TimeTInterfacePrx is wrapped in a new TimeTPrxHelper without any remote check.
        /// </summary>
        public static Cybera.Modules.TimeTPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            Cybera.Modules.TimeTPrx d = b as Cybera.Modules.TimeTPrx;
            if(d == null)
            {
                Cybera.Modules.TimeTPrxHelper h = new Cybera.Modules.TimeTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Always wraps the facet proxy in a new helper, with no remote check.
        /// </summary>
        public static Cybera.Modules.TimeTPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            Cybera.Modules.TimeTPrxHelper h = new Cybera.Modules.TimeTPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Supplies the TimeT marshalling delegate, which is why the synchronous methods cast to
        /// TimeTDel_.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new Cybera.Modules.TimeTDelM_();
        }
        
        /// <summary>
        /// Supplies the TimeT direct-dispatch delegate for collocated targets.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new Cybera.Modules.TimeTDelD_();
        }

        /// <summary>
        /// Writes only the reference. read__ below rebuilds it as a TimeTPrx.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, Cybera.Modules.TimeTPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        /// <summary>
        /// Returns null for a null proxy. Otherwise it wraps the proxy without checking its remote
        /// type.
        /// </summary>
        public static Cybera.Modules.TimeTPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                Cybera.Modules.TimeTPrxHelper result = new Cybera.Modules.TimeTPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}

namespace Cybera.Modules
{
    /// <summary>
    /// Marshalling delegate with no operations of its own. It only gives the base ObjectDelM_
    /// behaviour the PropertyValueDel_ type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class PropertyValueDelM_ : Ice.ObjectDelM_, PropertyValueDel_
    {
    }
}

namespace Cybera.Modules
{
    /// <summary>
    /// Runs getStringValue over a connection. Failures split into two kinds: exceptions from
    /// invoke() pass through unchanged, while exceptions raised while reading the reply are wrapped
    /// in LocalExceptionWrapper so the proxy sends them to its relaxed handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class StringTDelM_ : Ice.ObjectDelM_, StringTDel_
    {
        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Borrows an Outgoing from the handler, with the operation name, Idempotent mode and
            // context. The finally block returns it on success and on every exception path.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getStringValue", Ice.OperationMode.Idempotent, context__);
            try
            {
                // Sends the request and blocks for the reply. This call sits outside the inner
                // try, so its local exceptions reach the proxy unwrapped.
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
                            // UnknownUserException is itself an Ice local exception, so the catch
                            // below also catches it and wraps it.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    // The reply body is one encapsulation holding the string. The start and end
                    // calls must bracket the read.
                    IceInternal.BasicStream iss__ = og__.istr();
                    iss__.startReadEncaps();
                    string ret__ = iss__.readString();
                    iss__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Passes false as the wrapper's second argument, which leaves the retry
                    // decision to the proxy's relaxed handler.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                // Runs on every path, so a failed decode still hands the Outgoing back to the
                // handler.
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}

namespace Cybera.Modules
{
    /// <summary>
    /// Same invocation steps as StringTDelM_, under the StringTInterfaceDel_ type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class StringTInterfaceDelM_ : Ice.ObjectDelM_, StringTInterfaceDel_
    {
        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Borrows the Outgoing for an idempotent getStringValue request. It is reclaimed in
            // the finally block whatever happens.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getStringValue", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                            // The user exception is mapped to UnknownUserException, which the
                            // catch below then wraps.
                            throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                        }
                    }
                    IceInternal.BasicStream iss__ = og__.istr();
                    iss__.startReadEncaps();
                    string ret__ = iss__.readString();
                    iss__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Only failures from reading the reply or from the user-exception path are
                    // wrapped. Failures from invoke() are not.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}

namespace Cybera.Modules
{
    /// <summary>
    /// Marshalling delegate with two operations that follow the same borrow, invoke, decode, wrap
    /// and reclaim steps. They differ only in the value read from the reply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class DoubleTInterfaceDelM_ : Ice.ObjectDelM_, DoubleTInterfaceDel_
    {
        public double getDoubleValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            // Idempotent request with no in-parameters. The Outgoing is returned in the finally
            // block.
            IceInternal.Outgoing og__ = handler__.getOutgoing("getDoubleValue", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    IceInternal.BasicStream iss__ = og__.istr();
                    iss__.startReadEncaps();
                    // Reads the single 8-byte double that makes up the whole reply encapsulation.
                    // The server must write a double, not a float, or the read goes out of step.
                    double ret__ = iss__.readDouble();
                    iss__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // A decode failure is wrapped so the proxy's retry loop sends it to the
                    // relaxed handler.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }
        
        /// <summary>
        /// Same steps as getDoubleValue, but the reply holds a string instead of a double.
        /// </summary>
        public string getStringValue(System.Collections.Generic.Dictionary<string, string> context__)
        {
            IceInternal.Outgoing og__ = handler__.getOutgoing("getStringValue", Ice.OperationMode.Idempotent, context__);
            try
            {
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
                    IceInternal.BasicStream iss__ = og__.istr();
                    iss__.startReadEncaps();
                    string ret__ = iss__.readString();
                    iss__.endReadEncaps();
                    return ret__;
                }
                catch(Ice.LocalException ex__)
                {
                    // Wrapped with the same false argument as the other delegates, leaving any
                    // retry to the proxy.
                    throw new IceInternal.LocalExceptionWrapper(ex__, false);
                }
            }
            finally
            {
                handler__.reclaimOutgoing(og__);
            }
        }
    }
}
