/*
 * Client-side typed proxy for a remote Ice object with the type id "::Cybera::Modules::ShortT". It
 * exposes six parameterless getters that return the object's value as a double, float, int, long,
 * short or string. Each getter has a blocking form and a begin_/end_ asynchronous pair. The
 * blocking form loops over a delegate obtained from the base proxy and lets base-class handlers
 * decide whether another attempt follows a local failure. The asynchronous pair sends an
 * Idempotent request and later decodes one value from the reply stream. Static checkedCast,
 * uncheckedCast, read__ and write__ turn untyped proxies into this type or move them through a
 * stream.
 */
using _System = global::System;

namespace Cybera.Modules {
    /// <summary>
    /// Provides a type-specific helper for unchecked
    /// casts.
    /// </summary>
    ///
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    public sealed class ShortTPrxHelper : global::Ice.ObjectPrxHelperBase, ShortTPrx
    {
        /// <summary>
        /// Operation name for the double getter. It is passed to the two-way checks, to prepare__
        /// and to check__ in end_getDoubleValue, so one string ties a begin_ result to its matching
        /// end_ call. It must equal the operation name the server dispatches on.
        /// </summary>
        private const string __getDoubleValue_name = "getDoubleValue";

        /// <summary>
        /// Same role for the float getter. Each of the six name constants is used by both the
        /// blocking and the asynchronous path of its own operation, so renaming one affects both.
        /// </summary>
        private const string __getFloatValue_name = "getFloatValue";

        private const string __getIntValue_name = "getIntValue";

        private const string __getLongValue_name = "getLongValue";

        /// <summary>
        /// Operation name for the short getter, the one whose interface matches this proxy's own
        /// type.
        /// </summary>
        private const string __getShortValue_name = "getShortValue";

        private const string __getStringValue_name = "getStringValue";

        /// <summary>
        /// Blocking call with no context. It passes null with explicitContext__ false, so the
        /// private overload leaves the context as null and the lower layer can tell an omitted
        /// context apart from one the caller supplied.
        /// </summary>
        public double getDoubleValue()
        {
            return getDoubleValue((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }

        /// <summary>
        /// Passes the caller's context with the explicit flag set. A null argument here is replaced
        /// by the base class's empty context rather than being treated as omitted.
        /// </summary>
        public double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getDoubleValue(context__, true);
        }

        /// <summary>
        /// Retry loop shared in shape by all six blocking getters. It ends only by returning the
        /// decoded value or by an exception escaping a handler. A local failure that a handler
        /// absorbs therefore leads to another attempt with a newly obtained delegate.
        /// </summary>
        private double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // Example: getDoubleValue(null) arrives here with explicitContext__ true, so context__
            // becomes emptyContext_. getDoubleValue() arrives with false and keeps null.
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Attempt counter passed by reference to both handlers, which keep whatever value they
            // leave in it across iterations. It starts at zero on every call, so failures in one
            // call never count against another.
            int cnt__ = 0;
            while(true)
            {
                // Reset to null at the top of each iteration. The handlers therefore receive the
                // delegate of the current attempt, or null if getDelegate__ itself threw.
                global::Ice.ObjectDel_ del__ = null;
                try
                {
                    // Checked inside the try, so if the two-way check throws an Ice local
                    // exception, that exception reaches the same handlers as a failed invocation.
                    // The call needs a reply because it returns a value.
                    checkTwowayOnly__(__getDoubleValue_name);
                    del__ = getDelegate__(false);
                    // The delegate from getDelegate__ is cast to ShortTDel_ and then to the
                    // interface that declares this getter. A delegate of any other type throws
                    // InvalidCastException. That exception is not an Ice.LocalException, so
                    // neither handler catches it and it leaves the loop immediately.
                    global::Cybera.Modules.ShortTDel_ tmpDel__ = (global::Cybera.Modules.ShortTDel_)del__;
                    return ((global::Cybera.Modules.DoubleTInterfaceDel_)tmpDel__).getDoubleValue(context__);
                }
                catch(global::IceInternal.LocalExceptionWrapper ex__)
                {
                    // A wrapped local exception goes to the relaxed handler. The handler either
                    // throws, which ends the call, or returns, which sends control back to the top
                    // of the loop for another attempt.
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    // Every other Ice local exception goes through handleException__ with the same
                    // counter. Exceptions outside Ice.LocalException are not caught at all.
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Same pattern as the double getter: null context with the explicit flag cleared. The
        /// float returned is whatever the delegate decodes, with no conversion in this class.
        /// </summary>
        public float getFloatValue()
        {
            return getFloatValue((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }

        public float getFloatValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getFloatValue(context__, true);
        }

        /// <summary>
        /// Same retry structure as getDoubleValue. A change to retry or context handling has to be
        /// repeated in all six private overloads, or the getters will behave differently from one
        /// another.
        /// </summary>
        private float getFloatValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__getFloatValue_name);
                    del__ = getDelegate__(false);
                    global::Cybera.Modules.ShortTDel_ tmpDel__ = (global::Cybera.Modules.ShortTDel_)del__;
                    // Same two-step cast, here to FloatTInterfaceDel_. It succeeds only if the
                    // object behind the ShortTDel_ reference also implements the float interface.
                    return ((global::Cybera.Modules.FloatTInterfaceDel_)tmpDel__).getFloatValue(context__);
                }
                catch(global::IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Blocking int getter without a context. The base proxy's own settings decide what is
        /// sent.
        /// </summary>
        public int getIntValue()
        {
            return getIntValue((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }

        /// <summary>
        /// The supplied map travels with this one request only. Passing null still sends an empty
        /// map, because the explicit flag is set.
        /// </summary>
        public int getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getIntValue(context__, true);
        }

        private int getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            // Example: if the first attempt throws and the handler returns, cnt__ keeps the value
            // the handler left. The second iteration then starts with a new delegate from
            // getDelegate__(false).
            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__getIntValue_name);
                    del__ = getDelegate__(false);
                    global::Cybera.Modules.ShortTDel_ tmpDel__ = (global::Cybera.Modules.ShortTDel_)del__;
                    // The int is read by the delegate's own decoding. A reply that cannot be
                    // decoded raises an exception there, and that exception flows into the
                    // handlers below like any other local failure.
                    return ((global::Cybera.Modules.IntTInterfaceDel_)tmpDel__).getIntValue(context__);
                }
                catch(global::IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Blocking long getter. It follows exactly the same null-context rule as the other five
        /// getters.
        /// </summary>
        public long getLongValue()
        {
            return getLongValue((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }

        public long getLongValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getLongValue(context__, true);
        }

        /// <summary>
        /// Long variant of the shared loop. Only the name constant, the delegate interface and the
        /// return type differ from the double version.
        /// </summary>
        private long getLongValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__getLongValue_name);
                    del__ = getDelegate__(false);
                    global::Cybera.Modules.ShortTDel_ tmpDel__ = (global::Cybera.Modules.ShortTDel_)del__;
                    // The cast goes through ShortTDel_ to LongTInterfaceDel_. The value returned
                    // keeps the full 64-bit range, with no narrowing in this class.
                    return ((global::Cybera.Modules.LongTInterfaceDel_)tmpDel__).getLongValue(context__);
                }
                catch(global::IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Blocking short getter, the operation named after this proxy's own type.
        /// </summary>
        public short getShortValue()
        {
            return getShortValue((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }

        public short getShortValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getShortValue(context__, true);
        }

        /// <summary>
        /// Short variant of the shared retry loop. As in the others, the only ways out are a
        /// returned value or an escaping exception.
        /// </summary>
        private short getShortValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__getShortValue_name);
                    del__ = getDelegate__(false);
                    global::Cybera.Modules.ShortTDel_ tmpDel__ = (global::Cybera.Modules.ShortTDel_)del__;
                    // ShortTInterfaceDel_ declares this getter. The other five getters reach their
                    // interfaces through the same ShortTDel_ reference.
                    return ((global::Cybera.Modules.ShortTInterfaceDel_)tmpDel__).getShortValue(context__);
                }
                catch(global::IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Blocking string getter. Like the others, it takes no arguments beyond the optional
        /// context.
        /// </summary>
        public string getStringValue()
        {
            return getStringValue((global::System.Collections.Generic.Dictionary<string, string>)null, false);
        }

        public string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getStringValue(context__, true);
        }

        /// <summary>
        /// String variant of the loop. The returned reference comes straight from the delegate, and
        /// this method does not check it for null.
        /// </summary>
        private string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            if(explicitContext__ && context__ == null)
            {
                context__ = emptyContext_;
            }
            int cnt__ = 0;
            while(true)
            {
                global::Ice.ObjectDel_ del__ = null;
                try
                {
                    checkTwowayOnly__(__getStringValue_name);
                    del__ = getDelegate__(false);
                    global::Cybera.Modules.ShortTDel_ tmpDel__ = (global::Cybera.Modules.ShortTDel_)del__;
                    // Cast to StringTInterfaceDel_. A failure here escapes as
                    // InvalidCastException, uncaught, just as in the other getters.
                    return ((global::Cybera.Modules.StringTInterfaceDel_)tmpDel__).getStringValue(context__);
                }
                catch(global::IceInternal.LocalExceptionWrapper ex__)
                {
                    handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                }
                catch(global::Ice.LocalException ex__)
                {
                    handleException__(del__, ex__, true, ref cnt__);
                }
            }
        }

        /// <summary>
        /// Starts the double call with no context and no callback. The typed AsyncResult lets a
        /// caller attach a Callback_DoubleTInterface_getDoubleValue, which
        /// getDoubleValue_completed__ invokes with the decoded double.
        /// </summary>
        public global::Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue()
        {
            return begin_getDoubleValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        public global::Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDoubleValue(ctx__, true, null, null);
        }

        /// <summary>
        /// Overload taking a generic AsyncCallback and a cookie. It returns the untyped
        /// AsyncResult, and the private overload attaches cb__ before the request is sent.
        /// </summary>
        public global::Ice.AsyncResult begin_getDoubleValue(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDoubleValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDoubleValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes an asynchronous double call. It blocks in wait__ until the call completes, then
        /// decodes exactly one double from the reply encapsulation. check__ rejects a result that
        /// came from another proxy or another operation.
        /// </summary>
        public double end_getDoubleValue(global::Ice.AsyncResult r__)
        {
            // An AsyncResult that is not an OutgoingAsync throws InvalidCastException here, before
            // check__ runs.
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDoubleValue_name);
            // A false result from wait__ means the reply carries a user exception instead of a
            // value, so the value is not read.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(global::Ice.UserException ex__)
                {
                    // Any user exception is treated as unexpected. It is rethrown as
                    // UnknownUserException carrying its Ice name, with the original as the inner
                    // exception.
                    throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            double ret__;
            global::IceInternal.BasicStream inS__ = outAsync__.istr__;
            // The single double is read between startReadEncaps and endReadEncaps, which must
            // pair. endReadEncaps runs only after the value has been consumed.
            inS__.startReadEncaps();
            ret__ = inS__.readDouble();
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Builds the outgoing result with getDoubleValue_completed__ as its completion handler,
        /// attaches the optional callback, then marshals and sends. Local exceptions raised while
        /// preparing or sending are stored in the result instead of being thrown. In that case
        /// begin_ still returns a result, and the failure appears when end_getDoubleValue or the
        /// exception callback runs.
        /// </summary>
        private global::Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> begin_getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            // Checked before the result object exists, so a proxy that cannot make two-way calls
            // makes begin_ itself throw rather than reporting through a result.
            checkAsyncTwowayOnly__(__getDoubleValue_name);
            global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> result__ = new global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, getDoubleValue_completed__, cookie__);
            // With no AsyncCallback, completion is observed only through the returned result and
            // any typed callbacks attached to it.
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // The request header marks the call Idempotent. This method does not replace a
                // null context the way the blocking path does; prepare__ receives ctx__ together
                // with the explicit flag.
                result__.prepare__(__getDoubleValue_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                // The getter takes no arguments, so nothing is written between prepare__ and
                // closing the output encapsulation.
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                // The local exception is handed to the result, which makes the call complete with
                // that failure instead of propagating it out of begin_.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Completion handler bound to the result. It calls end_getDoubleValue, passes an Ice
        /// exception to excb__ and returns, and otherwise hands the value to cb__. A null callback
        /// drops its outcome. Exceptions that are not Ice exceptions are not caught here.
        /// </summary>
        private void getDoubleValue_completed__(global::Ice.AsyncResult r__, Cybera.Modules.Callback_DoubleTInterface_getDoubleValue cb__, global::Ice.ExceptionCallback excb__)
        {
            double ret__ = default(double);
            try
            {
                ret__ = end_getDoubleValue(r__);
            }
            catch(global::Ice.Exception ex__)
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
        /// Float counterpart of begin_getDoubleValue with no context or callback. The result type
        /// fixes the typed callback to Callback_FloatTInterface_getFloatValue.
        /// </summary>
        public global::Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue()
        {
            return begin_getFloatValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        public global::Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getFloatValue(ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_getFloatValue(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getFloatValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_getFloatValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getFloatValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the float call: it validates the result against this proxy and the float
        /// operation name, waits for completion, then reads one float.
        /// </summary>
        public float end_getFloatValue(global::Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getFloatValue_name);
            // Example: a reply carrying a user exception makes wait__ return false.
            // throwUserException__ then raises it, and the caller receives UnknownUserException
            // instead of a float.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(global::Ice.UserException ex__)
                {
                    throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            float ret__;
            global::IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readFloat();
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Same send sequence as the double version. Each call creates its own TwowayOutgoingAsync,
        /// so concurrent calls on one proxy do not share result objects.
        /// </summary>
        private global::Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue> begin_getFloatValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getFloatValue_name);
            global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_FloatTInterface_getFloatValue> result__ = new global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, getFloatValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getFloatValue_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// The result starts as default(float), 0, but it reaches cb__ only if end_getFloatValue
        /// succeeded, so that default is never delivered.
        /// </summary>
        private void getFloatValue_completed__(global::Ice.AsyncResult r__, Cybera.Modules.Callback_FloatTInterface_getFloatValue cb__, global::Ice.ExceptionCallback excb__)
        {
            float ret__ = default(float);
            try
            {
                ret__ = end_getFloatValue(r__);
            }
            catch(global::Ice.Exception ex__)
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
        /// Int counterpart with no context or callback. A context can be added only through the
        /// overloads that take ctx__.
        /// </summary>
        public global::Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue()
        {
            return begin_getIntValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        public global::Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getIntValue(ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_getIntValue(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIntValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_getIntValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getIntValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the int call by waiting, checking for a user exception, and reading one int
        /// from the reply encapsulation.
        /// </summary>
        public int end_getIntValue(global::Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getIntValue_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(global::Ice.UserException ex__)
                {
                    throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            int ret__;
            global::IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readInt();
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Int variant of the private begin. The cookie is stored in the result when it is
        /// constructed, so the AsyncCallback sees the same cookie whenever it fires.
        /// </summary>
        private global::Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue> begin_getIntValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getIntValue_name);
            global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_IntTInterface_getIntValue> result__ = new global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_IntTInterface_getIntValue>(this, __getIntValue_name, getIntValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getIntValue_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Exactly one of excb__ or cb__ is invoked per completion, and neither is invoked if the
        /// corresponding delegate is null.
        /// </summary>
        private void getIntValue_completed__(global::Ice.AsyncResult r__, Cybera.Modules.Callback_IntTInterface_getIntValue cb__, global::Ice.ExceptionCallback excb__)
        {
            int ret__ = default(int);
            try
            {
                ret__ = end_getIntValue(r__);
            }
            catch(global::Ice.Exception ex__)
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
        /// Long counterpart of the no-argument begin overload.
        /// </summary>
        public global::Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue()
        {
            return begin_getLongValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        public global::Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getLongValue(ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_getLongValue(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLongValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_getLongValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getLongValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the long call. As in the other end_ methods, it must be given the result from
        /// begin_getLongValue on this same proxy.
        /// </summary>
        public long end_getLongValue(global::Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getLongValue_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(global::Ice.UserException ex__)
                {
                    throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            long ret__;
            global::IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readLong();
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Long variant of the private begin. Except for the types and the operation name, its body
        /// matches the others line for line.
        /// </summary>
        private global::Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue> begin_getLongValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getLongValue_name);
            global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_LongTInterface_getLongValue> result__ = new global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_LongTInterface_getLongValue>(this, __getLongValue_name, getLongValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getLongValue_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Long completion handler. An Ice exception thrown from end_getLongValue is reported to
        /// excb__, and the value callback is skipped.
        /// </summary>
        private void getLongValue_completed__(global::Ice.AsyncResult r__, Cybera.Modules.Callback_LongTInterface_getLongValue cb__, global::Ice.ExceptionCallback excb__)
        {
            long ret__ = default(long);
            try
            {
                ret__ = end_getLongValue(r__);
            }
            catch(global::Ice.Exception ex__)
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
        /// Short counterpart of the no-argument begin overload.
        /// </summary>
        public global::Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue()
        {
            return begin_getShortValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        public global::Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getShortValue(ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_getShortValue(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getShortValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_getShortValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getShortValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the short call and reads one 16-bit value from the reply.
        /// </summary>
        public short end_getShortValue(global::Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getShortValue_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(global::Ice.UserException ex__)
                {
                    throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            short ret__;
            global::IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readShort();
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Short variant of the private begin: two-way check, result construction, optional
        /// callback, then prepare__ and send.
        /// </summary>
        private global::Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue> begin_getShortValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getShortValue_name);
            global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_ShortTInterface_getShortValue> result__ = new global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_ShortTInterface_getShortValue>(this, __getShortValue_name, getShortValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getShortValue_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Short completion handler, structured the same as the other five.
        /// </summary>
        private void getShortValue_completed__(global::Ice.AsyncResult r__, Cybera.Modules.Callback_ShortTInterface_getShortValue cb__, global::Ice.ExceptionCallback excb__)
        {
            short ret__ = default(short);
            try
            {
                ret__ = end_getShortValue(r__);
            }
            catch(global::Ice.Exception ex__)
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
        /// String counterpart of the no-argument begin overload.
        /// </summary>
        public global::Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return begin_getStringValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, null, null);
        }

        public global::Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getStringValue(ctx__, true, null, null);
        }

        public global::Ice.AsyncResult begin_getStringValue(global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue((global::System.Collections.Generic.Dictionary<string, string>)null, false, cb__, cookie__);
        }

        public global::Ice.AsyncResult begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Finishes the string call. The string read from the stream is returned without further
        /// checks.
        /// </summary>
        public string end_getStringValue(global::Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getStringValue_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(global::Ice.UserException ex__)
                {
                    throw new global::Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            string ret__;
            global::IceInternal.BasicStream inS__ = outAsync__.istr__;
            inS__.startReadEncaps();
            ret__ = inS__.readString();
            inS__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// String variant of the private begin. As in the others, a prepare__ or send__ failure is
        /// stored in the result rather than thrown.
        /// </summary>
        private global::Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue> begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, global::Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getStringValue_name);
            global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue> result__ = new global::IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue>(this, __getStringValue_name, getStringValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getStringValue_name, global::Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                global::IceInternal.BasicStream os__ = result__.ostr__;
                os__.endWriteEncaps();
                result__.send__(true);
            }
            catch(global::Ice.LocalException ex__)
            {
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// The string starts as default(string), null, but that value is never delivered, because
        /// cb__ runs only after a successful end_getStringValue.
        /// </summary>
        private void getStringValue_completed__(global::Ice.AsyncResult r__, Cybera.Modules.Callback_StringTInterface_getStringValue cb__, global::Ice.ExceptionCallback excb__)
        {
            string ret__ = default(string);
            try
            {
                ret__ = end_getStringValue(r__);
            }
            catch(global::Ice.Exception ex__)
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
        /// Contacts the remote server to verify that the object implements
        /// this type. Raises a local exception if a communication error
        /// occurs. You should use this API to downcast a proxy if you are
        /// not certain that the remote object supports an interface derived
        /// from this interface.
        /// </summary>
        /// <param name="b">The proxy to cast to this interface.</param>
        /// <returns>A proxy for this interface, or null if the object does
        /// not support this interface.</returns>
        public static ShortTPrx checkedCast(global::Ice.ObjectPrx b)
        {
            // A null proxy yields null without any remote call.
            if(b is null)
            {
                return null;
            }
            // A proxy that is already of this type is returned as it is. The remote ice_isA check
            // happens only when the runtime type differs.
            ShortTPrx d = b as ShortTPrx;
            // ice_isA asks the server whether it implements the type id. If it answers false, d
            // stays null and null is returned. Communication failures propagate to the caller.
            if(d is null && b.ice_isA("::Cybera::Modules::ShortT"))
            {
                // A new helper initialised from b through copyFrom__ becomes the result. b itself
                // is returned only when it already has this type.
                ShortTPrxHelper h = new ShortTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements
        /// this type. Raises a local exception if a communication error
        /// occurs. You should use this API to downcast a proxy if you are
        /// not certain that the remote object supports an interface derived
        /// from this interface.
        /// </summary>
        /// <param name="b">The proxy to cast to this interface.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this interface, or null if the object does
        /// not support this interface.</returns>
        public static ShortTPrx checkedCast(global::Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            // Same shortcut as the overload above. When it applies, ctx is never sent, because no
            // remote call is made.
            ShortTPrx d = b as ShortTPrx;
            // ctx is sent only with this type-check request and is not kept on the returned proxy.
            if(d is null && b.ice_isA("::Cybera::Modules::ShortT", ctx))
            {
                ShortTPrxHelper h = new ShortTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the object
        /// implements this type. Raises a local exception if a communication
        /// error occurs. You should use this API to downcast a proxy if you
        /// are not certain that the remote object supports an interface
        /// derived from this interface.
        /// </summary>
        /// <param name="b">The proxy to cast to this interface.</param>
        /// <param name="f">The name of the facet.</param>
        /// <returns>A proxy for this interface, or null if the object does
        /// not support this interface.</returns>
        public static ShortTPrx checkedCast(global::Ice.ObjectPrx b, string f)
        {
            if(b is null)
            {
                return null;
            }
            // Unlike the plain overloads, this one has no shortcut for a proxy already of this
            // type. The check always goes to the server, against the facet proxy bb.
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::ShortT"))
                {
                    ShortTPrxHelper h = new ShortTPrxHelper();
                    // The returned helper is built from the facet proxy bb, not from b, so its
                    // calls go to that facet.
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            // A missing facet reaches here through the swallowed FacetNotExistException and is
            // reported as null, the same as a facet of another type. Other exceptions from ice_isA
            // propagate.
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the object
        /// implements this type. Raises a local exception if a communication
        /// error occurs. You should use this API to downcast a proxy if you
        /// are not certain that the remote object supports an interface
        /// derived from this interface.
        /// </summary>
        /// <param name="b">The proxy to cast to this interface.</param>
        /// <param name="f">The name of the facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this interface, or null if the object does
        /// not support this interface.</returns>
        public static ShortTPrx checkedCast(global::Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b is null)
            {
                return null;
            }
            // Facet proxy derived from b and used for both the check and the result.
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                // Same facet check, with ctx sent alongside this one request.
                if(bb.ice_isA("::Cybera::Modules::ShortT", ctx))
                {
                    ShortTPrxHelper h = new ShortTPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(global::Ice.FacetNotExistException)
            {
            }
            // null here covers both a missing facet and a facet that fails the type check.
            return null;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the
        /// remote server.
        /// </summary>
        /// <param name="b">The proxy to cast to this interface.</param>
        /// <returns>A proxy for this interface.</returns>
        public static ShortTPrx uncheckedCast(global::Ice.ObjectPrx b)
        {
            // Null input gives null, mirroring checkedCast.
            if(b is null)
            {
                return null;
            }
            // The server is never contacted. A proxy of another type is reused as it is, and any
            // other proxy is wrapped no matter what object it refers to.
            ShortTPrx d = b as ShortTPrx;
            if(d is null)
            {
                ShortTPrxHelper h = new ShortTPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the
        /// remote server.
        /// </summary>
        /// <param name="b">The proxy to cast to this interface.</param>
        /// <param name="f">The name of the facet.</param>
        /// <returns>A proxy for this interface.</returns>
        public static ShortTPrx uncheckedCast(global::Ice.ObjectPrx b, string f)
        {
            if(b is null)
            {
                return null;
            }
            // The facet form always builds a new helper from the facet proxy, even when b is
            // already of this type.
            global::Ice.ObjectPrx bb = b.ice_facet(f);
            ShortTPrxHelper h = new ShortTPrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Factory the base class uses when it needs a marshaling delegate. The blocking getters
        /// depend on the object it returns being a ShortTDel_ for their casts to succeed.
        /// </summary>
        protected override global::Ice.ObjectDelM_ createDelegateM__()
        {
            return new ShortTDelM_();
        }

        /// <summary>
        /// Factory for the direct, collocated delegate. The same ShortTDel_ cast requirement
        /// applies to what it returns.
        /// </summary>
        protected override global::Ice.ObjectDelD_ createDelegateD__()
        {
            return new ShortTDelD_();
        }

        /// <summary>
        /// Writes the proxy to the stream. read__ is the matching decoder on the receiving side.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, ShortTPrx v__)
        {
            os__.writeProxy(v__);
        }

        public static ShortTPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy in the stream decodes to null. Otherwise the proxy is wrapped in a new
            // helper without contacting the server, just as uncheckedCast does.
            global::Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                ShortTPrxHelper result = new ShortTPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
