// Ice version 3.4.1

using System.Collections.Generic;

namespace Cybera.Modules
{
    /// <summary>
    /// Client-side proxy for the Ice type ::Cybera::Modules::LongT, exposing four parameterless
    /// two-way operations that return a double, a float, a long and a string. Each operation has a
    /// synchronous path and an asynchronous path. The synchronous path loops, fetching a delegate
    /// from the proxy base and calling it, until a value comes back or an exception handler
    /// rethrows. The asynchronous path has a private begin_ worker that builds and sends the
    /// request; when the result completes, the matching _completed__ method calls end_, which
    /// unmarshals the single return value. Static checkedCast and uncheckedCast turn a generic
    /// proxy into this type, with or without asking the server, and read__ and write__ move the
    /// proxy through streams.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class LongTPrxHelper : Ice.ObjectPrxHelperBase, LongTPrx
    {
        /// <summary>
        /// Operation name used for the request on the wire, for the two-way check and for
        /// validating AsyncResult objects in end_getDoubleValue.
        /// </summary>
        private const string __getDoubleValue_name = "getDoubleValue";
        
        /// <summary>
        /// Passes explicitContext__ as false, so the proxy's own default context applies.
        /// </summary>
        public double getDoubleValue()
        {
            return getDoubleValue(null, false);
        }
        
        /// <summary>
        /// A caller-supplied context counts as explicit even when it is null; the worker then
        /// substitutes an empty context.
        /// </summary>
        public double getDoubleValue(Dictionary<string, string> context__)
        {
            return getDoubleValue(context__, true);
        }
        
        /// <summary>
        /// Shared worker for both overloads. The loop has no exit besides the return and thrown
        /// exceptions. A failed attempt either throws out of a handler, ending the call, or goes
        /// round again with a freshly fetched delegate.
        /// </summary>
        private double getDoubleValue(Dictionary<string, string> context__, bool explicitContext__)
        {
            // An explicit null becomes the shared empty context, so it means no context at all
            // rather than falling back to the proxy default.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // Declared outside the loop so the attempt count survives retries; both handlers
            // update it by ref.
            int cnt__ = 0;
            while(true)
            {
                // Reset on each pass, so a handler receives null when getDelegate__ itself failed
                // before the assignment.
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // Throws before any delegate is fetched if the proxy is set up as oneway or
                    // datagram, because the caller needs a reply value.
                    checkTwowayOnly__(__getDoubleValue_name);
                    // The cast below relies on the delegates built by createDelegateM__ and
                    // createDelegateD__ implementing LongTDel_.
                    delBase__ = getDelegate__(false);
                    LongTDel_ del__ = (LongTDel_)delBase__;
                    return del__.getDoubleValue(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The relaxed variant matches the idempotent mode used for this operation's
                    // asynchronous request. If the handler returns instead of throwing, the loop
                    // tries again with the updated cnt__.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Other local exceptions go to the base handler with the same counter. It
                    // either rethrows, ending the call, or returns to allow another attempt.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }
        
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
        /// Same retry loop as getDoubleValue; only the operation name and the delegate method
        /// differ.
        /// </summary>
        private float getFloatValue(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getFloatValue_name);
                    delBase__ = getDelegate__(false);
                    LongTDel_ del__ = (LongTDel_)delBase__;
                    return del__.getFloatValue(context__);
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
        
        private const string __getLongValue_name = "getLongValue";
        
        public long getLongValue()
        {
            return getLongValue(null, false);
        }
        
        public long getLongValue(Dictionary<string, string> context__)
        {
            return getLongValue(context__, true);
        }
        
        /// <summary>
        /// Same retry loop and context rules as getDoubleValue, returning a 64-bit long.
        /// </summary>
        private long getLongValue(Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getLongValue_name);
                    delBase__ = getDelegate__(false);
                    LongTDel_ del__ = (LongTDel_)delBase__;
                    return del__.getLongValue(context__);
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
        /// Same retry loop as the other getters; the string comes back from the delegate as is.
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
                    LongTDel_ del__ = (LongTDel_)delBase__;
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
        /// Typed overloads with no callback. The outcome is collected by passing the returned
        /// result to end_getDoubleValue.
        /// </summary>
        public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
        {
            return begin_getDoubleValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__)
        {
            return begin_getDoubleValue(ctx__, true, null, null);
        }
        
        /// <summary>
        /// Overloads taking an Ice.AsyncCallback return the untyped AsyncResult; cookie__ is handed
        /// to the result object unchanged.
        /// </summary>
        public Ice.AsyncResult begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDoubleValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getDoubleValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDoubleValue(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Blocks in wait__ until the call has finished. check__ rejects an AsyncResult that was
        /// not created by this proxy for this operation. A false return from wait__ means the reply
        /// carries a user exception instead of a value.
        /// </summary>
        public double end_getDoubleValue(Ice.AsyncResult r__)
        {
            // Throws InvalidCastException for any AsyncResult that is not an OutgoingAsync.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    // Rethrows the user exception carried by the reply, so the catch below can
                    // wrap it.
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // The operation declares no user exceptions, so any that arrives is reported
                    // as UnknownUserException. The exception's Ice name is passed along and the
                    // original is kept as the inner exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            double ret__;
            // The reply body is one encapsulation that holds only the double, read between the
            // start and end markers.
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readDouble();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Shared worker for the four public begin_ overloads. Only the two-way check can throw to
        /// the caller. Local failures while preparing or sending go to exceptionAsync__, so they
        /// surface through end_getDoubleValue or the exception callback.
        /// </summary>
        private Ice.AsyncResult<Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDoubleValue_name);
            // Registers getDoubleValue_completed__, so typed callbacks receive the unmarshalled
            // double instead of the raw result.
            IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, getDoubleValue_completed__, cookie__);
            if(cb__ != null)
            {
                // The generic callback is attached only when one was supplied.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // The idempotent mode lets the runtime retry this request more freely. prepare__
                // opens the parameter encapsulation; with no in-parameters, it is closed straight
                // away.
                result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Records the failure on the result instead of throwing, so the caller still
                // receives an AsyncResult.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }
        
        /// <summary>
        /// Bridges the typed AsyncResult to user callbacks. Calling end_getDoubleValue here routes
        /// a failure to excb__ and a value to cb__. Either callback may be null, and that outcome
        /// is then dropped.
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
                // Returns early so the success callback never runs after a failure.
                return;
            }
            if(cb__ != null)
            {
                cb__(ret__);
            }
        }
        /// <summary>
        /// Float counterpart of the begin_getDoubleValue overloads; all four forward to the private
        /// worker.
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
        /// Same validation, waiting and user-exception wrapping as end_getDoubleValue.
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
            // The encapsulation holds just the float.
            ret__ = is__.readFloat();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Builds and sends the getFloatValue request with the same idempotent mode and
        /// asynchronous error delivery as the double version.
        /// </summary>
        private Ice.AsyncResult<Callback_FloatTInterface_getFloatValue> begin_getFloatValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getFloatValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, getFloatValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getFloatValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Calls end_getFloatValue and routes the value or exception to whichever callback is
        /// non-null.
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
        /// Long counterpart of the begin_ overloads; the context is explicit only in the overloads
        /// that take ctx__.
        /// </summary>
        public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue()
        {
            return begin_getLongValue(null, false, null, null);
        }
        
        public Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(Dictionary<string, string> ctx__)
        {
            return begin_getLongValue(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_getLongValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLongValue(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_getLongValue(Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLongValue(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Checks that r__ came from this proxy's getLongValue call, waits for it, and wraps any
        /// user exception as UnknownUserException.
        /// </summary>
        public long end_getLongValue(Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLongValue_name);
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
            long ret__;
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            // The single long is the whole reply encapsulation.
            ret__ = is__.readLong();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// No in-parameters are marshalled, so the encapsulation opened by prepare__ is closed
        /// before sending.
        /// </summary>
        private Ice.AsyncResult<Callback_LongTInterface_getLongValue> begin_getLongValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getLongValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_LongTInterface_getLongValue>(this, __getLongValue_name, getLongValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getLongValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// Invoked through the typed result. A failure in end_getLongValue goes to excb__, and
        /// success goes to cb__.
        /// </summary>
        private void getLongValue_completed__(Ice.AsyncResult r__, Callback_LongTInterface_getLongValue cb__, Ice.ExceptionCallback excb__)
        {
            long ret__;
            try
            {
                ret__ = end_getLongValue(r__);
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
        /// String counterpart of the begin_ overloads.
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
        /// Same pattern as end_getDoubleValue: validate, wait, wrap user exceptions, then read one
        /// value.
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
            // Reads the one string from the reply encapsulation.
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Local failures during prepare or send are delivered through exceptionAsync__ instead of
        /// being thrown here.
        /// </summary>
        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
        
        /// <summary>
        /// A null cb__ or excb__ simply skips the matching outcome.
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
        /// Returns null for null input. If b already implements LongTPrx, it is returned as is with
        /// no remote call. Otherwise ice_isA asks the target whether it is a
        /// ::Cybera::Modules::LongT. Only a yes creates a new helper, which takes b's settings
        /// through copyFrom__; a no yields null. Exceptions from ice_isA are not caught here.
        /// </summary>
        public static LongTPrx checkedCast(Ice.ObjectPrx b)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            LongTPrx r = b as LongTPrx;
            if((r == null) && b.ice_isA("::Cybera::Modules::LongT"))
            {
                LongTPrxHelper h = new LongTPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        /// <summary>
        /// Same as the plain checkedCast, but ctx is sent with the ice_isA request.
        /// </summary>
        public static LongTPrx checkedCast(Ice.ObjectPrx b, Dictionary<string, string> ctx)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            LongTPrx r = b as LongTPrx;
            if(r == null && b.ice_isA("::Cybera::Modules::LongT", ctx))
            {
                LongTPrxHelper h = new LongTPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        /// <summary>
        /// Facet form: ice_facet gives a proxy for facet f. Unlike the plain form, this always asks
        /// the server, even if b is already a LongTPrx. A missing facet is caught and yields null,
        /// as does a no from ice_isA.
        /// </summary>
        public static LongTPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::LongT"))
                {
                    LongTPrxHelper h = new LongTPrxHelper();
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
        /// Facet form with ctx sent on the ice_isA request; a missing facet still yields null.
        /// </summary>
        public static LongTPrx checkedCast(Ice.ObjectPrx b, string f, Dictionary<string, string> ctx)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::LongT", ctx))
                {
                    LongTPrxHelper h = new LongTPrxHelper();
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
        /// Makes no remote call, so any non-null proxy is accepted and a wrong type shows up only
        /// when an operation is invoked. An existing LongTPrx is returned unchanged.
        /// </summary>
        public static LongTPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            LongTPrx r = b as LongTPrx;
            if(r == null)
            {
                LongTPrxHelper h = new LongTPrxHelper();
                h.copyFrom__(b);
                r = h;
            }
            return r;
        }
        
        /// <summary>
        /// Always builds a new helper for facet f without contacting the server, even if b is
        /// already a LongTPrx.
        /// </summary>
        public static LongTPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(ReferenceEquals(b, null))
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            LongTPrxHelper h = new LongTPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Supplies the marshalling delegate, used when requests travel over a connection.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new LongTDelM_();
        }
        
        /// <summary>
        /// Supplies the direct delegate, used for a collocated servant.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new LongTDelD_();
        }
        
        /// <summary>
        /// Writes the proxy in the standard proxy encoding; read__ reverses it.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, LongTPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        /// <summary>
        /// A null proxy in the stream stays null. Any other proxy becomes a new LongTPrxHelper
        /// without a server-side type check, as with uncheckedCast.
        /// </summary>
        public static LongTPrx read__(IceInternal.BasicStream is__)
        {
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                LongTPrxHelper result = new LongTPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
