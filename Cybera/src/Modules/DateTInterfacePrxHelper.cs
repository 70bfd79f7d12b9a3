/*
 * Gives clients typed access to a remote date object through Ice, exposing three idempotent
 * queries (a date, a date with time, and a string), each callable synchronously, or asynchronously
 * with begin/end. Synchronous calls run through a retry loop that obtains a delegate from the base
 * proxy and lets the base class decide after each local failure whether to try again. Asynchronous
 * calls build an outgoing request, send it, and later decode the reply in the matching end method,
 * which the completion handler also uses to feed typed callbacks. Static cast helpers and stream
 * read/write helpers turn untyped proxies into instances of this class.
 */
namespace Cybera.Modules
{
    /// <summary>
    /// Type for storing local date.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public sealed class DateTInterfacePrxHelper : Ice.ObjectPrxHelperBase, DateTInterfacePrx
    {
        /// <summary>
        /// Operation name sent on the wire and passed to the twoway and result checks; it must
        /// match the name the server dispatches on.
        /// </summary>
        private const string __getDateValue_name = "getDateValue";

        public void getDateValue(out int year, out short month, out short day)
        {
            getDateValue(out year, out month, out day, null, false);
        }

        public void getDateValue(out int year, out short month, out short day, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            getDateValue(out year, out month, out day, context__, true);
        }

        /// <summary>
        /// Shared body of both public overloads: explicitContext__ records whether the caller
        /// supplied a context at all, so a passed null can be told apart from no context.
        /// </summary>
        private void getDateValue(out int year, out short month, out short day, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
        {
            // A caller who passes a context, even a null one, gets the shared empty map, so the
            // delegate always receives a non-null dictionary on that path.
            if(explicitContext__ && context__ == null)
            {
                context__ = Ice.ObjectPrxHelperBase.emptyContext_;
            }
            // The retry counter lives outside the loop and is passed by ref, so the handlers see
            // how many attempts have already failed.
            int cnt__ = 0;
            // The loop ends only by returning a reply or by an exception escaping one of the
            // handlers below; a handler that returns normally means try again.
            while(true)
            {
                Ice.ObjectDel_ delBase__ = null;
                try
                {
                    // The operation returns values, so a oneway or datagram proxy is rejected
                    // before any delegate is fetched.
                    checkTwowayOnly__(__getDateValue_name);
                    // The delegate is fetched again on every attempt, so a retry can use a fresh
                    // connection chosen by the base class.
                    delBase__ = getDelegate__(false);
                    DateTInterfaceDel_ del__ = (DateTInterfaceDel_)delBase__;
                    del__.getDateValue(out year, out month, out day, context__);
                    return;
                }
                catch(IceInternal.LocalExceptionWrapper ex__)
                {
                    // The relaxed variant fits this operation, which the asynchronous path also
                    // sends as Idempotent, so repeating it after a possibly delivered request is
                    // acceptable.
                    handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                }
                catch(Ice.LocalException ex__)
                {
                    // Any other local exception goes to the base handler with the same counter; it
                    // either rethrows or returns to let the loop retry.
                    handleException__(delBase__, ex__, true, ref cnt__);
                }
            }
        }

        public Ice.AsyncResult<Callback_DateTInterface_getDateValue> begin_getDateValue()
        {
            return begin_getDateValue(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_DateTInterface_getDateValue> begin_getDateValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDateValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDateValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDateValue(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDateValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDateValue(ctx__, true, cb__, cookie__);
        }

        public void end_getDateValue(out int year, out short month, out short day, Ice.AsyncResult r__)
        {
            // The cast assumes r__ came from one of this proxy's begin methods; anything else
            // fails here or in the check on the next line.
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            // Confirms the result belongs to this proxy and to this operation, so a result from a
            // different begin call is not decoded as a date.
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDateValue_name);
            // A false return means the reply carried a user exception rather than results.
            if(!outAsync__.wait__())
            {
                try
                {
                    outAsync__.throwUserException__();
                }
                catch(Ice.UserException ex__)
                {
                    // The operation declares no user exceptions, so any that arrives is rethrown
                    // wrapped as UnknownUserException, keeping its type name and the original as
                    // inner exception.
                    throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                }
            }
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            // Values are read in the order the server writes them, int year then short month then
            // short day; changing either side's order corrupts the result.
            istr__.startReadEncaps();
            year = istr__.readInt();
            month = istr__.readShort();
            day = istr__.readShort();
            istr__.endReadEncaps();
        }

        /// <summary>
        /// Shared body of the four public begin overloads; the null callback and cookie defaults
        /// are filled in there, and explicitContext__ has the same meaning as in the synchronous
        /// path.
        /// </summary>
        private Ice.AsyncResult<Callback_DateTInterface_getDateValue> begin_getDateValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            // Checked before any result object exists, so a oneway proxy fails at the call site
            // instead of through the callback.
            checkAsyncTwowayOnly__(__getDateValue_name);
            // getDateValue_completed__ is handed to the result so typed callbacks registered later
            // are driven by the same decoding as end_getDateValue.
            IceInternal.TwowayOutgoingAsync<Callback_DateTInterface_getDateValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DateTInterface_getDateValue>(this, __getDateValue_name, getDateValue_completed__, cookie__);
            if(cb__ != null)
            {
                // A generic AsyncCallback, when given, is attached before sending so a fast reply
                // cannot complete before it is registered.
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                // Marks the request Idempotent and writes the request header, opening the
                // parameter encapsulation.
                result__.prepare__(__getDateValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                IceInternal.BasicStream ostr__ = result__.ostr__;
                // No in-parameters exist, so the encapsulation opened by prepare__ is closed
                // immediately, leaving it empty.
                ostr__.endWriteEncaps();
                result__.send__(true);
            }
            catch(Ice.LocalException ex__)
            {
                // Local failures while preparing or sending are stored in the result rather than
                // thrown, so the caller always gets an AsyncResult and sees the error from the end
                // method or exception callback.
                result__.exceptionAsync__(ex__);
            }
            return result__;
        }

        /// <summary>
        /// Runs on completion: decodes through end_getDateValue, then routes the outcome to exactly
        /// one of the two callbacks.
        /// </summary>
        private void getDateValue_completed__(Ice.AsyncResult r__, Callback_DateTInterface_getDateValue cb__, Ice.ExceptionCallback excb__)
        {
            int year;
            short month;
            short day;
            try
            {
                end_getDateValue(out year, out month, out day, r__);
            }
            catch(Ice.Exception ex__)
            {
                // Covers both local errors and the wrapped user exception from end_getDateValue;
                // with no exception callback the exception is dropped and the success callback is
                // not called.
                if(excb__ != null)
                {
                    excb__(ex__);
                }
                return;
            }
            if(cb__ != null)
            {
                cb__(year, month, day);
            }
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this
        /// type. Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <returns>A proxy for this type, or null if the object does not
        /// support this type.</returns>
        public static DateTInterfacePrx checkedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            // If obj is already this proxy type it is returned as is, with no remote call.
            DateTInterfacePrx d = obj as DateTInterfacePrx;
            if(d == null)
            {
                // Only for other proxy types is the server asked whether the object implements
                // this interface; the new helper copies obj's settings, and a false answer leaves
                // d null.
                if(obj.ice_isA("::Cybera::Modules::DateTInterface"))
                {
                    DateTInterfacePrxHelper h = new DateTInterfacePrxHelper();
                    h.copyFrom__(obj);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that the object implements this
        /// type. Raises a local exception if a communication error occurs.
        /// </summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not
        /// support this type.</returns>
        public static DateTInterfacePrx checkedCast(Ice.ObjectPrx obj, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            DateTInterfacePrx d = obj as DateTInterfacePrx;
            if(d == null)
            {
                // Same as the overload above, but ctx is sent with the ice_isA request.
                if(obj.ice_isA("::Cybera::Modules::DateTInterface", ctx))
                {
                    DateTInterfacePrxHelper h = new DateTInterfacePrxHelper();
                    h.copyFrom__(obj);
                    d = h;
                }
            }
            return d;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the object
        /// implements this type. Raises a local exception if a communication
        /// error occurs.
        /// </summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy for this type, or null if the object does not
        /// support this type.</returns>
        public static DateTInterfacePrx checkedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            // Unlike the non-facet overloads there is no local type shortcut, because the facet
            // proxy targets a different servant and must always be checked remotely.
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            try
            {
                if(bb.ice_isA("::Cybera::Modules::DateTInterface"))
                {
                    DateTInterfacePrxHelper h = new DateTInterfacePrxHelper();
                    h.copyFrom__(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            // Reached when the facet does not exist (the exception is caught and ignored) or does
            // not implement the interface; other failures propagate.
            return null;
        }

        /// <summary>
        /// Contacts the remote server to verify that a facet of the object
        /// implements this type. Raises a local exception if a communication
        /// error occurs.
        /// </summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <param name="ctx">The Context map to send with the invocation.</param>
        /// <returns>A proxy for this type, or null if the object does not
        /// support this type.</returns>
        public static DateTInterfacePrx checkedCast(Ice.ObjectPrx obj, string facet, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            try
            {
                // Same facet check as above, with ctx sent on the ice_isA request.
                if(bb.ice_isA("::Cybera::Modules::DateTInterface", ctx))
                {
                    DateTInterfacePrxHelper h = new DateTInterfacePrxHelper();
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
        /// Downcasts the given proxy to this type without contacting the remote
        /// server.
        /// </summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <returns>A proxy for this type.</returns>
        public static DateTInterfacePrx uncheckedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            // No remote check is made; a proxy of another type is wrapped blindly, so a wrong
            // target only shows up when an operation is invoked.
            DateTInterfacePrx d = obj as DateTInterfacePrx;
            if(d == null)
            {
                DateTInterfacePrxHelper h = new DateTInterfacePrxHelper();
                h.copyFrom__(obj);
                d = h;
            }
            return d;
        }

        /// <summary>
        /// Downcasts the given proxy to this type without contacting the remote
        /// server.
        /// </summary>
        /// <param name="obj">The untyped proxy.</param>
        /// <param name="facet">The name of the desired facet.</param>
        /// <returns>A proxy for this type.</returns>
        public static DateTInterfacePrx uncheckedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            // A new helper is always built for the facet proxy, even if obj is already this type.
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            DateTInterfacePrxHelper h = new DateTInterfacePrxHelper();
            h.copyFrom__(bb);
            return h;
        }

        /// <summary>
        /// Delegate for calls that are marshaled over a connection; the base class creates it when
        /// getDelegate__ needs one.
        /// </summary>
        protected override Ice.ObjectDelM_ createDelegateM__()
        {
            return new DateTInterfaceDelM_();
        }

        /// <summary>
        /// Delegate for collocated calls dispatched directly to a servant in the same communicator.
        /// </summary>
        protected override Ice.ObjectDelD_ createDelegateD__()
        {
            return new DateTInterfaceDelD_();
        }

        /// <summary>
        /// Wire name for the date-and-time operation; same matching rule as the date operation's
        /// name.
        /// </summary>
        private const string __getDateTimeValue_name = "getDateTimeValue";

        public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second)
        {
            getDateTimeValue(out year, out month, out day, out hour, out minute, out second, null, false);
        }

        public void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            getDateTimeValue(out year, out month, out day, out hour, out minute, out second, context__, true);
        }

        /// <summary>
        /// Same explicit-context handling and retry loop as the date query, with six values filled
        /// instead of three.
        /// </summary>
        private void getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    checkTwowayOnly__(__getDateTimeValue_name);
                    delBase__ = getDelegate__(false);
                    DateTInterfaceDel_ del__ = (DateTInterfaceDel_)delBase__;
                    del__.getDateTimeValue(out year, out month, out day, out hour, out minute, out second, context__);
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

        public Ice.AsyncResult<Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue()
        {
            return begin_getDateTimeValue(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getDateTimeValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getDateTimeValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDateTimeValue(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getDateTimeValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getDateTimeValue(ctx__, true, cb__, cookie__);
        }

        public void end_getDateTimeValue(out int year, out short month, out short day, out short hour, out short minute, out short second, Ice.AsyncResult r__)
        {
            IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
            IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getDateTimeValue_name);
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
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            // Reply layout is int year followed by five shorts in the order month, day, hour,
            // minute, second; the reads must follow that order exactly.
            istr__.startReadEncaps();
            year = istr__.readInt();
            month = istr__.readShort();
            day = istr__.readShort();
            hour = istr__.readShort();
            minute = istr__.readShort();
            second = istr__.readShort();
            istr__.endReadEncaps();
        }

        /// <summary>
        /// Same request construction as the date query: Idempotent mode, empty parameter
        /// encapsulation, and send errors stored in the result.
        /// </summary>
        private Ice.AsyncResult<Callback_DateTimeTInterface_getDateTimeValue> begin_getDateTimeValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
        {
            checkAsyncTwowayOnly__(__getDateTimeValue_name);
            IceInternal.TwowayOutgoingAsync<Callback_DateTimeTInterface_getDateTimeValue> result__ = new IceInternal.TwowayOutgoingAsync<Callback_DateTimeTInterface_getDateTimeValue>(this, __getDateTimeValue_name, getDateTimeValue_completed__, cookie__);
            if(cb__ != null)
            {
                result__.whenCompletedWithAsyncCallback(cb__);
            }
            try
            {
                result__.prepare__(__getDateTimeValue_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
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
        /// All six locals are assigned only if end_getDateTimeValue succeeds; on failure the method
        /// returns before any of them is read.
        /// </summary>
        private void getDateTimeValue_completed__(Ice.AsyncResult r__, Callback_DateTimeTInterface_getDateTimeValue cb__, Ice.ExceptionCallback excb__)
        {
            int year;
            short month;
            short day;
            short hour;
            short minute;
            short second;
            try
            {
                end_getDateTimeValue(out year, out month, out day, out hour, out minute, out second, r__);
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
                cb__(year, month, day, hour, minute, second);
            }
        }

        /// <summary>
        /// Wire name for the string operation.
        /// </summary>
        private const string __getStringValue_name = "getStringValue";

        public string getStringValue()
        {
            return getStringValue(null, false);
        }

        public string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__)
        {
            return getStringValue(context__, true);
        }

        /// <summary>
        /// Same context and retry handling as the other two queries, but the delegate's return
        /// value is passed straight back.
        /// </summary>
        private string getStringValue(global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                    DateTInterfaceDel_ del__ = (DateTInterfaceDel_)delBase__;
                    // Returning from inside the try ends the loop on success; exceptions thrown
                    // while reading the reply go to the handlers like send failures.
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

        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue()
        {
            return begin_getStringValue(null, false, null, null);
        }

        public Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__)
        {
            return begin_getStringValue(ctx__, true, null, null);
        }

        public Ice.AsyncResult begin_getStringValue(Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(null, false, cb__, cookie__);
        }

        public Ice.AsyncResult begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
        {
            return begin_getStringValue(ctx__, true, cb__, cookie__);
        }

        /// <summary>
        /// Same result checks and user-exception wrapping as the other end methods; the reply body
        /// holds a single string.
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
            IceInternal.BasicStream istr__ = outAsync__.istr__;
            istr__.startReadEncaps();
            ret__ = istr__.readString();
            istr__.endReadEncaps();
            return ret__;
        }

        /// <summary>
        /// Same request construction as the other two operations, with no in-parameters.
        /// </summary>
        private Ice.AsyncResult<Callback_StringTInterface_getStringValue> begin_getStringValue(global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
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
        /// Decodes through end_getStringValue so synchronous-style decoding and callback delivery
        /// stay identical.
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
        /// Writes the proxy onto the stream; the read method below turns it back into this type.
        /// </summary>
        public static void write__(IceInternal.BasicStream os__, DateTInterfacePrx v__)
        {
            os__.writeProxy(v__);
        }

        public static DateTInterfacePrx read__(IceInternal.BasicStream is__)
        {
            // A null proxy on the stream yields null; a non-null one is wrapped without any remote
            // type check, as in uncheckedCast.
            Ice.ObjectPrx proxy = is__.readProxy();
            if(proxy != null)
            {
                DateTInterfacePrxHelper result = new DateTInterfacePrxHelper();
                result.copyFrom__(proxy);
                return result;
            }
            return null;
        }
    }
}
