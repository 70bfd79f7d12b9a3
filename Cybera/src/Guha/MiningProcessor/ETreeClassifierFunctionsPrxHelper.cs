/*
 * Typed client proxy for ETreeClassifierFunctions, whose one operation here, HelloWorld, returns a
 * string. Synchronous calls loop, getting a delegate on each attempt and letting the base class
 * choose between retrying and rethrowing. Asynchronous calls build a TwowayOutgoingAsync and
 * decode its reply in end_HelloWorld, which HelloWorld_completed__ reuses to drive callbacks.
 * Static helpers turn untyped proxies into this type: checkedCast asks the remote object through
 * ice_isA, while uncheckedCast only re-types. read__ and write__ marshal the proxy itself.
 */
namespace Cybera.Guha.MiningProcessor
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class ETreeClassifierFunctionsPrxHelper : Ice.ObjectPrxHelperBase, ETreeClassifierFunctionsPrx
    {
        /// <summary>
        /// The twoway checks, the async result and end_HelloWorld's check__ all use this one name,
        /// so they always refer to the same operation.
        /// </summary>
        private const string __HelloWorld_name = "HelloWorld";

        /// <summary>
        /// The public overloads differ only in explicitContext__. The no-argument form leaves the
        /// proxy's own context in effect, while passing a dictionary, even a null one, overrides
        /// it.
        /// </summary>
        public string HelloWorld()
        {
            return HelloWorld(null, false);
        }
        
        public string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__)
        {
            return HelloWorld(context__, true);
        }
        
        private string HelloWorld(System.Collections.Generic.Dictionary<string, string> context__,
                                  bool explicitContext__)
        {
            // An explicit null becomes the empty context, so it still overrides the default
            // context instead of falling back to it.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // cnt carries the attempt count across iterations, and the handlers update it by
            // reference. The loop ends only through the return or through an exception that
            // escapes a call or a handler.
            int cnt = 0;
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // This fails before anything is sent if the proxy is oneway or datagram,
                    // because a string result needs a reply.
                    checkTwowayOnly__(global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper.__HelloWorld_name);
                    // The delegate is fetched inside the loop, so each attempt uses whatever
                    // delegate the proxy holds at that moment. If fetching fails, delBase__ stays
                    // null and is passed to the handlers that way.
                    delBase__ = getDelegate__(false);
                    global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsDel_ del__ = (global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsDel_)delBase__;
                    return del__.HelloWorld(context__);
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The relaxed handler matches HelloWorld's Idempotent mode, seen in
                    // begin_HelloWorld. It may retry even when the wrapper was raised after the
                    // request could have reached the server.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt);
                }
                catch(Ice.LocalException ex__)
                {
                    // The true flag allows a pause before the next attempt.
                    handleException__(delBase__, ex__, true, ref cnt);
                }
            }
        }
        
        /// <summary>
        /// Four public begin_ overloads map onto one private method. The overloads that take a
        /// dictionary set explicitContext__ to true, and the callback and cookie stay null unless
        /// given.
        /// </summary>
        public global::Ice.AsyncResult<global::Cybera.Guha.MiningProcessor.Callback_ETreeClassifierFunctions_HelloWorld> begin_HelloWorld()
        {
            return begin_HelloWorld(null, false, null, null);
        }
        
        public global::Ice.AsyncResult<global::Cybera.Guha.MiningProcessor.Callback_ETreeClassifierFunctions_HelloWorld> begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_HelloWorld(ctx__, true, null, null);
        }
        
        public Ice.AsyncResult begin_HelloWorld(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_HelloWorld(null, false, cb__, cookie__);
        }
        
        public Ice.AsyncResult begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_HelloWorld(ctx__, true, cb__, cookie__);
        }
        
        /// <summary>
        /// Completes an asynchronous call. check__ rejects a result that belongs to another proxy
        /// or operation, and wait__ blocks until the reply arrives, returning false for a user
        /// exception.
        /// </summary>
        public string end_HelloWorld(Ice.AsyncResult r__)
        {
            global::IceInternal.OutgoingAsync outAsync__ = (global::IceInternal.OutgoingAsync)r__;
            global::IceInternal.OutgoingAsync.check__(outAsync__, this,global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper.__HelloWorld_name);
            if(!outAsync__.wait__())
            {
                try
                {
                    // No user exception keeps its own type here: any that arrives becomes
                    // UnknownUserException.
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex)
                {
                    throw new Ice.UnknownUserException(ex.ice_name(), ex);
                }
            }
            string ret__;
            // The string result is read from the reply encapsulation kept by the async result.
            IceInternal.BasicStream is__ = outAsync__.istr__;
            is__.startReadEncaps();
            ret__ = is__.readString();
            is__.endReadEncaps();
            return ret__;
        }
        
        /// <summary>
        /// Builds and sends the request without blocking for the reply. Local errors while
        /// preparing or sending are stored in the result by exceptionAsync__ instead of being
        /// thrown, so the caller sees them through end_HelloWorld or the exception callback.
        /// </summary>
        private Ice.AsyncResult<global::Cybera.Guha.MiningProcessor.Callback_ETreeClassifierFunctions_HelloWorld> begin_HelloWorld(System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper.__HelloWorld_name);
            IceInternal.TwowayOutgoingAsync<global::Cybera.Guha.MiningProcessor.Callback_ETreeClassifierFunctions_HelloWorld> result__ = new IceInternal.TwowayOutgoingAsync<global::Cybera.Guha.MiningProcessor.Callback_ETreeClassifierFunctions_HelloWorld>(this, global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper.__HelloWorld_name, HelloWorld_completed__, cookie__);
            if(cb__ != null)
            {
                // A plain AsyncCallback is attached only when one is supplied.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // The Idempotent mode and the context choice are fixed here, before anything is
                // written to the request.
                result__.prepare__(global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper.__HelloWorld_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream os__ = result__.ostr__;
                // HelloWorld has no in-parameters, so the encapsulation that prepare__ opened is
                // closed at once.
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
        /// Completion hook given to TwowayOutgoingAsync. It decodes through end_HelloWorld and
        /// routes the outcome to the exception callback or the success callback; a null callback is
        /// skipped.
        /// </summary>
        private void HelloWorld_completed__(Ice.AsyncResult r__, global::Cybera.Guha.MiningProcessor.Callback_ETreeClassifierFunctions_HelloWorld cb__, Ice.ExceptionCallback excb__)
        {
            string ret__;
            try
            {
                ret__ = end_HelloWorld(r__);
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
        /// Returns b unchanged, with no remote call, when it already has this proxy type. Otherwise
        /// it asks the object through ice_isA and wraps a copy only if the answer is yes, returning
        /// null if not.
        /// </summary>
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx d = b as global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx;
            if((d == null) && b.ice_isA("::Cybera::Guha::MiningProcessor::ETreeClassifierFunctions"))
            {
                global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper h = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Works like the overload above, except that the ice_isA request carries ctx.
        /// </summary>
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx d = b as global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx;
            if((d == null) && b.ice_isA("::Cybera::Guha::MiningProcessor::ETreeClassifierFunctions", ctx))
            {
                global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper h = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// This always checks the facet proxy remotely, even when b already has this type. A
        /// missing facet or a negative answer returns null.
        /// </summary>
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::ETreeClassifierFunctions"))
                {
                    global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper h = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet does not exist or does not implement the interface.
            return null;
        }
        
        /// <summary>
        /// Works like the facet overload above, except that the ice_isA request carries ctx.
        /// </summary>
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA("::Cybera::Guha::MiningProcessor::ETreeClassifierFunctions", ctx))
                {
                    global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper h = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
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
        /// Makes no remote call: the proxy is only re-typed, so a mismatched target is not detected
        /// here.
        /// </summary>
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx d = b as global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx;
            if(d == null)
            {
                global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper h = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
                h.copyFrom__(b);
                d = h;
            }
            return d;
        }
        
        /// <summary>
        /// Always returns a new helper for the facet, without checking that the facet exists.
        /// </summary>
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper h = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
            h.copyFrom__(bb);
            return h;
        }
        
        /// <summary>
        /// Supplies the marshaling delegate that HelloWorld uses when the call goes over the wire.
        /// </summary>
        protected override global::Ice.ObjectDelM_ createDelegateM__()
        {
            return new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsDelM_();
        }
        
        /// <summary>
        /// Supplies the direct delegate used when the servant is collocated with this proxy.
        /// </summary>
        protected override global::Ice.ObjectDelD_ createDelegateD__()
        {
            return new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsDelD_();
        }
        /// <summary>
        /// Writes the proxy as a plain Ice proxy, so read__ can restore it on the other side.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx v__)
        {
            os__.writeProxy(v__);
        }
        
        public static global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy decodes to null. Anything else is copied into a new typed helper
            // without a remote check.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper result = new global::Cybera.Guha.MiningProcessor.ETreeClassifierFunctionsPrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
