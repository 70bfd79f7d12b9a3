/*
 * Client-side proxy for a remote object of the Slice type ::Cybera::Modules::ShortTInterface. It
 * offers six argument-free getters, returning a double, float, int, long, short and string. Each
 * getter has a blocking form, which calls through a delegate supplied by the Ice base class and
 * lets the base retry or rethrow local failures. Each also has a begin_/end_ pair: begin_ builds
 * and sends an Idempotent two-way request, and end_ waits for the reply and unmarshals the single
 * return value. Completion callbacks come back through a private *_completed__ method on the proxy
 * recovered from the result. The static cast and stream helpers create instances by copying the
 * state of another proxy.
 */
namespace Cybera
{
    namespace Modules
    {
        /// <summary>
        /// Sealed proxy implementation, hidden from COM by ComVisible(false). Apart from the
        /// operation-name constants, it declares no state of its own; the connection, delegate and
        /// context state all live in Ice.ObjectPrxHelperBase and are filled by copyFrom__ in the
        /// casts and in read__.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class ShortTInterfacePrxHelper : Ice.ObjectPrxHelperBase, ShortTInterfacePrx
        {
            #region Synchronous operations

            /// <summary>
            /// Passes no context: null with explicitContext__ false, so the null is forwarded
            /// unchanged instead of being replaced by an empty context.
            /// </summary>
            public double getDoubleValue()
            {
                return getDoubleValue(null, false);
            }

            /// <summary>
            /// Counts as an explicit context even when context__ is null; the private overload then
            /// swaps that null for emptyContext_.
            /// </summary>
            public double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getDoubleValue(context__, true);
            }

            /// <summary>
            /// Operation name used by the two-way check, and shared with begin_getDoubleValue and
            /// end_getDoubleValue. It must match the operation name the server dispatches on, or
            /// the request reaches the wrong operation or none.
            /// </summary>
            private const string __getDoubleValue_name = "getDoubleValue";

            /// <summary>
            /// Shared body of both public getDoubleValue overloads. It fetches a delegate and calls
            /// it, letting the base class handlers decide after each local failure whether to retry
            /// or to throw.
            /// </summary>
            private double getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                // An explicit null means "send an empty context", so it is replaced. The implicit
                // overload keeps null so the lower layer can tell the two cases apart.
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                // Retry counter kept outside the loop and passed by ref, so the handlers see and
                // update the same count on every pass.
                int cnt__ = 0;
                // No break exists: the loop ends only by returning the value or by an exception
                // escaping the try block or one of the handlers.
                while(true)
                {
                    // Reset to null on each pass, so a handler receives null when the failure
                    // happened before getDelegate__ returned.
                    global::Ice.ObjectDel_ del__ = null;
                    try
                    {
                        // The operation returns a value, so a proxy that cannot carry a reply must
                        // be refused; the check is inside the try and reruns on every attempt.
                        checkTwowayOnly__(__getDoubleValue_name);
                        // The delegate comes from the base class, which builds it through
                        // createDelegateM__ or createDelegateD__ below.
                        del__ = getDelegate__(false);
                        ShortTInterfaceDel_ del_ = (ShortTInterfaceDel_)del__;
                        // getDoubleValue is reached by casting the ShortTInterfaceDel_ to
                        // DoubleTInterfaceDel_. Any delegate object used here must therefore
                        // implement both types, or this line throws InvalidCastException, which
                        // the LocalException handlers do not catch.
                        return ((DoubleTInterfaceDel_)del_).getDoubleValue(context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // Wrapped local failures go to the relaxed handler, which is paired here
                        // with operations that the asynchronous path sends as Idempotent.
                        handleExceptionWrapperRelaxed__(del__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Any other Ice local failure, such as a lost connection, goes to
                        // handleException__, which either adjusts cnt__ so the loop tries again or
                        // rethrows.
                        handleException__(del__, ex__, true, ref cnt__);
                    }
                }
            }

            /// <summary>
            /// Blocking call with no per-call context; forwards null and false just as
            /// getDoubleValue() does.
            /// </summary>
            public float getFloatValue()
            {
                return getFloatValue(null, false);
            }

            public float getFloatValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getFloatValue(context__, true);
            }

            private const string __getFloatValue_name = "getFloatValue";

            /// <summary>
            /// Same retry loop as getDoubleValue, with the float result read through
            /// FloatTInterfaceDel_.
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
                        ShortTInterfaceDel_ del_ = (ShortTInterfaceDel_)del__;
                        // This cast to FloatTInterfaceDel_ is the only step that differs from the
                        // double getter. A delegate lacking that interface throws
                        // InvalidCastException, outside the retry handlers.
                        return ((FloatTInterfaceDel_)del_).getFloatValue(context__);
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

            public int getIntValue()
            {
                return getIntValue(null, false);
            }

            public int getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getIntValue(context__, true);
            }

            private const string __getIntValue_name = "getIntValue";

            /// <summary>
            /// Same retry loop, returning the int produced by the IntTInterfaceDel_ view of the
            /// delegate.
            /// </summary>
            private int getIntValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                if(explicitContext__ && context__ == null)
                {
                    context__ = emptyContext_;
                }
                // Starts at zero for each call, so retries from an earlier getIntValue call never
                // count against this one.
                int cnt__ = 0;
                while(true)
                {
                    global::Ice.ObjectDel_ del__ = null;
                    try
                    {
                        checkTwowayOnly__(__getIntValue_name);
                        del__ = getDelegate__(false);
                        ShortTInterfaceDel_ del_ = (ShortTInterfaceDel_)del__;
                        return ((IntTInterfaceDel_)del_).getIntValue(context__);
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

            public long getLongValue()
            {
                return getLongValue(null, false);
            }

            public long getLongValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getLongValue(context__, true);
            }

            private const string __getLongValue_name = "getLongValue";

            /// <summary>
            /// Same retry loop, returning a long through LongTInterfaceDel_.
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
                        ShortTInterfaceDel_ del_ = (ShortTInterfaceDel_)del__;
                        // Every pass after a retry fetches a fresh delegate before this call, so a
                        // delegate cleared by a handler is not reused.
                        return ((LongTInterfaceDel_)del_).getLongValue(context__);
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

            public short getShortValue()
            {
                return getShortValue(null, false);
            }

            public short getShortValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getShortValue(context__, true);
            }

            private const string __getShortValue_name = "getShortValue";

            /// <summary>
            /// Same retry loop. Unlike the other getters, getShortValue is called on
            /// ShortTInterfaceDel_ directly, with no second cast.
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
                        ShortTInterfaceDel_ del_ = (ShortTInterfaceDel_)del__;
                        // No extra interface cast is needed, because getShortValue is declared on
                        // ShortTInterfaceDel_ itself.
                        return del_.getShortValue(context__);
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

            public string getStringValue()
            {
                return getStringValue(null, false);
            }

            public string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getStringValue(context__, true);
            }

            private const string __getStringValue_name = "getStringValue";

            /// <summary>
            /// Same retry loop, returning the string from StringTInterfaceDel_. The value is
            /// returned exactly as the delegate produced it, with no null check.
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
                        ShortTInterfaceDel_ del_ = (ShortTInterfaceDel_)del__;
                        return ((StringTInterfaceDel_)del_).getStringValue(context__);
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
            #endregion

            #region Asynchronous operations

            /// <summary>
            /// Starts getDoubleValue asynchronously with no context and no callback; the caller
            /// later passes the result to end_getDoubleValue, or attaches typed callbacks to the
            /// returned result.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>
            begin_getDoubleValue()
            {
                return begin_getDoubleValue(null, false, null, null);
            }

            /// <summary>
            /// Asynchronous start with an explicit context; a null ctx__ is still flagged as
            /// explicit when passed to prepare__.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>
            begin_getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getDoubleValue(ctx__, true, null, null);
            }

            /// <summary>
            /// Untyped variant: cb__ runs when the request completes and receives the result, and
            /// cookie__ is stored on the result for the caller's use.
            /// </summary>
            public Ice.AsyncResult
            begin_getDoubleValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult
            begin_getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getDoubleValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Completes a getDoubleValue request. It may be called on a result that has not
            /// finished yet, because wait__ blocks until it does.
            /// </summary>
            public double
            end_getDoubleValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                // Throws if r__ was not started by this proxy for getDoubleValue, so a result from
                // another operation cannot be decoded as a double.
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getDoubleValue_name);
                // wait__ returns false when the reply carries a user exception rather than a
                // value; local failures are raised from wait__ itself.
                if(!outAsync__.wait__())
                {
                    try
                    {
                        // The operation declares no user exceptions, so any that arrives is
                        // unexpected and is rethrown as Ice.UnknownUserException, carrying the
                        // exception's Ice type name and the original as inner exception.
                        outAsync__.throwUserException__();
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                double ret__;
                // The reply body is one encapsulation holding exactly one double. Reading it
                // between start and end lets the stream check that the whole encapsulation was
                // consumed.
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                ret__ = istr__.readDouble();
                istr__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Shared body of the four public begin_getDoubleValue overloads. Instead of throwing,
            /// it hands any local failure during marshaling or sending to the result, so a result
            /// object is returned in every case except a failed two-way check.
            /// </summary>
            private Ice.AsyncResult<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>
            begin_getDoubleValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                // Fails immediately, before any request is built, if the proxy cannot receive the
                // reply this operation needs.
                checkAsyncTwowayOnly__(__getDoubleValue_name);
                // The lambda recovers the proxy from the result and calls
                // getDoubleValue_completed__ on it when the typed callbacks fire, so those
                // callbacks get the unmarshaled double rather than the raw result.
                IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_DoubleTInterface_getDoubleValue>(this, __getDoubleValue_name, ((r__, cb, excb) => ((ShortTInterfacePrxHelper)r__.getProxy()).getDoubleValue_completed__(r__, cb, excb)), cookie__);
                // The untyped callback is registered before sending, so it is already in place
                // when the reply arrives.
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // Writes the request header for getDoubleValue with mode Idempotent and the
                    // chosen context, and opens the parameter encapsulation.
                    result__.prepare__(__getDoubleValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = result__.ostr__;
                    // The operation has no input parameters, so the encapsulation is closed empty
                    // immediately after prepare__.
                    ostr__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // A failure here, such as no usable connection, is recorded on the result and
                    // reported later through end_getDoubleValue or the exception callback, not
                    // thrown to the caller.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Bridges the generic completion to typed callbacks. A successful value goes to cb__,
            /// and any Ice.Exception, including a wrapped user exception, goes to excb__; with
            /// excb__ null the exception is dropped.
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
                        excb__.Invoke(ex__);
                    }
                    // Returning here prevents cb__ from being invoked with an unassigned value
                    // after a failure.
                    return;
                }
                // A missing success callback is allowed: the value is then read and discarded.
                if(cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            /// <summary>
            /// Float counterpart of begin_getDoubleValue(); the returned result accepts
            /// Callback_FloatTInterface_getFloatValue handlers.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue>
            begin_getFloatValue()
            {
                return begin_getFloatValue(null, false, null, null);
            }

            public Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue>
            begin_getFloatValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getFloatValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult
            begin_getFloatValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getFloatValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult
            begin_getFloatValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getFloatValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Same steps as end_getDoubleValue, decoding one float from the reply encapsulation.
            /// </summary>
            public float
            end_getFloatValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getFloatValue_name);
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
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                // A float is read here; reading any other width would leave the stream misaligned,
                // and endReadEncaps would reject it.
                ret__ = istr__.readFloat();
                istr__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Same send sequence as begin_getDoubleValue, under the getFloatValue name and
            /// completion method.
            /// </summary>
            private Ice.AsyncResult<Cybera.Modules.Callback_FloatTInterface_getFloatValue>
            begin_getFloatValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getFloatValue_name);
                IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_FloatTInterface_getFloatValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_FloatTInterface_getFloatValue>(this, __getFloatValue_name, ((r__, cb, excb) => ((ShortTInterfacePrxHelper)r__.getProxy()).getFloatValue_completed__(r__, cb, excb)), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getFloatValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = result__.ostr__;
                    ostr__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Float version of the completion bridge: success goes to cb__, and any Ice.Exception
            /// goes to excb__ or is dropped if excb__ is null.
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
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if(cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            /// <summary>
            /// Starts getIntValue with no context and no callback.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue>
            begin_getIntValue()
            {
                return begin_getIntValue(null, false, null, null);
            }

            public Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue>
            begin_getIntValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getIntValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult
            begin_getIntValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getIntValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult
            begin_getIntValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getIntValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Same steps as end_getDoubleValue, decoding one int.
            /// </summary>
            public int
            end_getIntValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getIntValue_name);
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
                int ret__;
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                // The server must have written exactly one int; a different payload size is
                // detected by endReadEncaps.
                ret__ = istr__.readInt();
                istr__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Same send sequence, under the getIntValue name; local send failures are stored on
            /// the returned result.
            /// </summary>
            private Ice.AsyncResult<Cybera.Modules.Callback_IntTInterface_getIntValue>
            begin_getIntValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getIntValue_name);
                IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_IntTInterface_getIntValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_IntTInterface_getIntValue>(this, __getIntValue_name, ((r__, cb, excb) => ((ShortTInterfacePrxHelper)r__.getProxy()).getIntValue_completed__(r__, cb, excb)), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getIntValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = result__.ostr__;
                    ostr__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Int completion bridge; the exception path returns before cb__ so cb__ runs only on
            /// success.
            /// </summary>
            private void getIntValue_completed__(Ice.AsyncResult r__, Callback_IntTInterface_getIntValue cb__, Ice.ExceptionCallback excb__)
            {
                int ret__;
                try
                {
                    ret__ = end_getIntValue(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if(excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if(cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            /// <summary>
            /// Starts getLongValue with no context and no callback.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue>
            begin_getLongValue()
            {
                return begin_getLongValue(null, false, null, null);
            }

            public Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue>
            begin_getLongValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getLongValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult
            begin_getLongValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getLongValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult
            begin_getLongValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getLongValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Same steps as end_getDoubleValue, decoding one long.
            /// </summary>
            public long
            end_getLongValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getLongValue_name);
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
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                // Reads a 64-bit integer, matching the long return type.
                ret__ = istr__.readLong();
                istr__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Same send sequence, under the getLongValue name. The lambda casts the recovered
            /// proxy to ShortTInterfacePrxHelper, which holds because this helper created the
            /// result.
            /// </summary>
            private Ice.AsyncResult<Cybera.Modules.Callback_LongTInterface_getLongValue>
            begin_getLongValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getLongValue_name);
                IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_LongTInterface_getLongValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_LongTInterface_getLongValue>(this, __getLongValue_name, ((r__, cb, excb) => ((ShortTInterfacePrxHelper)r__.getProxy()).getLongValue_completed__(r__, cb, excb)), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getLongValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = result__.ostr__;
                    ostr__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Long completion bridge: excb__ receives failures, and cb__ receives the value.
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
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if(cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            /// <summary>
            /// Starts getShortValue with no context and no callback; the only begin_ whose callback
            /// type is named after ShortTInterface itself.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue>
            begin_getShortValue()
            {
                return begin_getShortValue(null, false, null, null);
            }

            public Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue>
            begin_getShortValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getShortValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult
            begin_getShortValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getShortValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult
            begin_getShortValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getShortValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Same steps as end_getDoubleValue, decoding one short.
            /// </summary>
            public short
            end_getShortValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getShortValue_name);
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
                short ret__;
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                // Reads a 16-bit integer into the short result.
                ret__ = istr__.readShort();
                istr__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Same send sequence, under the getShortValue name and with the Idempotent mode.
            /// </summary>
            private Ice.AsyncResult<Cybera.Modules.Callback_ShortTInterface_getShortValue>
            begin_getShortValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getShortValue_name);
                IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_ShortTInterface_getShortValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_ShortTInterface_getShortValue>(this, __getShortValue_name, ((r__, cb, excb) => ((ShortTInterfacePrxHelper)r__.getProxy()).getShortValue_completed__(r__, cb, excb)), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getShortValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = result__.ostr__;
                    ostr__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// Short completion bridge; with both callbacks null, the request still completes and
            /// its outcome is discarded.
            /// </summary>
            private void getShortValue_completed__(Ice.AsyncResult r__, Callback_ShortTInterface_getShortValue cb__, Ice.ExceptionCallback excb__)
            {
                short ret__;
                try
                {
                    ret__ = end_getShortValue(r__);
                }
                catch(Ice.Exception ex__)
                {
                    if(excb__ != null)
                    {
                        excb__.Invoke(ex__);
                    }
                    return;
                }
                if(cb__ != null)
                {
                    cb__.Invoke(ret__);
                }
            }

            /// <summary>
            /// Starts getStringValue with no context and no callback.
            /// </summary>
            public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue>
            begin_getStringValue()
            {
                return begin_getStringValue(null, false, null, null);
            }

            public Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue>
            begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getStringValue(ctx__, true, null, null);
            }

            public Ice.AsyncResult
            begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(null, false, cb__, cookie__);
            }

            public Ice.AsyncResult
            begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getStringValue(ctx__, true, cb__, cookie__);
            }

            /// <summary>
            /// Same steps as end_getDoubleValue, decoding one string.
            /// </summary>
            public string
            end_getStringValue(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsync.check__(outAsync__, this, __getStringValue_name);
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
                IceInternal.BasicStream istr__ = outAsync__.istr__;
                istr__.startReadEncaps();
                // Reads one length-prefixed string from the reply and returns it as decoded, with
                // no null check.
                ret__ = istr__.readString();
                istr__.endReadEncaps();
                return ret__;
            }

            /// <summary>
            /// Same send sequence, under the getStringValue name.
            /// </summary>
            private Ice.AsyncResult<Cybera.Modules.Callback_StringTInterface_getStringValue>
            begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getStringValue_name);
                IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue> result__ = new IceInternal.TwowayOutgoingAsync<Cybera.Modules.Callback_StringTInterface_getStringValue>(this, __getStringValue_name, ((r__, cb, excb) => ((ShortTInterfacePrxHelper)r__.getProxy()).getStringValue_completed__(r__, cb, excb)), cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getStringValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    IceInternal.BasicStream ostr__ = result__.ostr__;
                    ostr__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }

            /// <summary>
            /// String completion bridge: success passes the string to cb__, and failure passes the
            /// exception to excb__ if one was given.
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
                        excb__.Invoke(ex__);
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
            /// Checked cast. Null input gives null, and a proxy already of this interface type is
            /// returned as is without contacting the server. Otherwise ice_isA asks the server, and
            /// a positive answer yields a new helper sharing b's settings, while a negative one
            /// yields null.
            /// </summary>
            public static ShortTInterfacePrx checkedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                ShortTInterfacePrx d = b as ShortTInterfacePrx;
                // ice_isA is a remote call here, so network failures propagate to the caller as
                // exceptions instead of producing null.
                if(d == null && b.ice_isA("::Cybera::Modules::ShortTInterface"))
                {
                    ShortTInterfacePrxHelper h = new ShortTInterfacePrxHelper();
                    // copyFrom__ gives the new helper b's identity and settings, so it addresses
                    // the same object as b, now typed as ShortTInterfacePrx.
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            /// <summary>
            /// Same as the one-argument checkedCast, except ctx is sent with the ice_isA request.
            /// </summary>
            public static ShortTInterfacePrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                ShortTInterfacePrx d = b as ShortTInterfacePrx;
                if(d == null && b.ice_isA("::Cybera::Modules::ShortTInterface", ctx))
                {
                    ShortTInterfacePrxHelper h = new ShortTInterfacePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            /// <summary>
            /// Checked cast to facet f. The server is always asked, even when b is already of this
            /// type, because the facet proxy bb is a different target. A missing facet gives null,
            /// and any other failure propagates.
            /// </summary>
            public static ShortTInterfacePrx checkedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                // ice_facet returns a proxy to facet f of the same object and does not change b
                // itself.
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    // If the facet does not exist, FacetNotExistException is caught just below and
                    // the method falls through to return null.
                    if(bb.ice_isA("::Cybera::Modules::ShortTInterface"))
                    {
                        ShortTInterfacePrxHelper h = new ShortTInterfacePrxHelper();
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
            /// Facet checked cast that also sends ctx with the ice_isA request; null, missing-facet
            /// and negative answers all give null.
            /// </summary>
            public static ShortTInterfacePrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                try
                {
                    if(bb.ice_isA("::Cybera::Modules::ShortTInterface", ctx))
                    {
                        ShortTInterfacePrxHelper h = new ShortTInterfacePrxHelper();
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
            /// Unchecked cast: it never contacts the server. It reuses b when b already implements
            /// the interface, and otherwise wraps b's state in a new helper, so a wrong type only
            /// shows up when an operation fails.
            /// </summary>
            public static ShortTInterfacePrx uncheckedCast(Ice.ObjectPrx b)
            {
                if(b == null)
                {
                    return null;
                }
                ShortTInterfacePrx d = b as ShortTInterfacePrx;
                if(d == null)
                {
                    ShortTInterfacePrxHelper h = new ShortTInterfacePrxHelper();
                    h.copyFrom__(b);
                    d = h;
                }
                return d;
            }

            /// <summary>
            /// Facet unchecked cast: it always returns a new helper aimed at facet f, with no check
            /// that the facet or type exists.
            /// </summary>
            public static ShortTInterfacePrx uncheckedCast(Ice.ObjectPrx b, string f)
            {
                if(b == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb = b.ice_facet(f);
                ShortTInterfacePrxHelper h = new ShortTInterfacePrxHelper();
                h.copyFrom__(bb);
                return h;
            }

            /// <summary>
            /// Supplies the delegate the base class uses for requests that are marshaled over a
            /// connection.
            /// </summary>
            protected override global::Ice.ObjectDelM_ createDelegateM__()
            {
                return new ShortTInterfaceDelM_();
            }

            /// <summary>
            /// Supplies the delegate the base class uses for direct, collocated dispatch. Both
            /// delegate types must be usable through the ShortTInterfaceDel_ casts in the blocking
            /// getters.
            /// </summary>
            protected override global::Ice.ObjectDelD_ createDelegateD__()
            {
                return new ShortTInterfaceDelD_();
            }

            /// <summary>
            /// Marshals v__ as an ordinary proxy; null is passed through to writeProxy unchanged.
            /// </summary>
            public static void
            write__(IceInternal.BasicStream os__, ShortTInterfacePrx v__)
            {
                os__.writeProxy(v__);
            }

            /// <summary>
            /// Unmarshals a proxy and types it without contacting the server, like uncheckedCast. A
            /// null proxy in the stream yields null.
            /// </summary>
            public static ShortTInterfacePrx
            read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    ShortTInterfacePrxHelper result = new ShortTInterfacePrxHelper();
                    // The helper takes over the decoded proxy's identity and settings, so calls on
                    // the returned helper go to the object the stream described.
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
