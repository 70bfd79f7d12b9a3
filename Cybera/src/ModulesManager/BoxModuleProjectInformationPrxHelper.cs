/*
 * Client-side Ice proxy for a remote BoxModuleProjectInformation object, offering three idempotent
 * two-way queries keyed by a box module identity string: an integer project identifier and two
 * strings called hint and label. Each query has a blocking form, which loops over the delegate
 * that getDelegate__ hands out and lets the base class's exception handlers decide whether to try
 * again. Each also has a begin_/end_ pair: begin_ marshals the identity string and sends it, and
 * end_ waits for the reply and unmarshals it. The private _completed__ methods link the two by
 * calling end_ and routing the result or exception to typed callbacks. Static cast and stream
 * helpers turn plain Ice proxies into this type.
 */
namespace Cybera
{
    namespace ModulesManager
    {
        /// <summary>
        /// The private name constants are the operation names given to the two-way checks, to end_
        /// validation and to prepare__ on the asynchronous path; the blocking path sends through
        /// the delegate instead, so the names there serve only the check.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.4.1")]
        public sealed class BoxModuleProjectInformationPrxHelper : Ice.ObjectPrxHelperBase,
                                                                   BoxModuleProjectInformationPrx
        {
            private const string __getProjectIdentifier_name = "getProjectIdentifier";

            /// <summary>
            /// Overload without a context: it passes false, so the inner method leaves context__
            /// null, which is not the same as passing null explicitly to the overload below.
            /// </summary>
            public int getProjectIdentifier(string boxModuleIceIdentity)
            {
                return getProjectIdentifier(boxModuleIceIdentity, null, false);
            }

            /// <summary>
            /// Passing true marks the context as supplied by the caller, even when the dictionary
            /// is null.
            /// </summary>
            public int getProjectIdentifier(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getProjectIdentifier(boxModuleIceIdentity, context__, true);
            }

            /// <summary>
            /// Shared body of both blocking overloads; it leaves only by returning a successful
            /// delegate result or by an exception handler throwing, and otherwise goes round the
            /// loop again.
            /// </summary>
            private int getProjectIdentifier(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
            {
                // An explicit null becomes the shared empty context, so the request carries no
                // entries; for example getProjectIdentifier(id, null) sends the empty context,
                // while getProjectIdentifier(id) keeps null with the flag false.
                if(explicitContext__ && context__ == null)
                {
                    context__ = Ice.ObjectPrxHelperBase.emptyContext_;
                }
                // Retry counter kept outside the loop and passed by reference to both handlers, so
                // it accumulates across attempts instead of restarting at zero.
                int cnt__ = 0;
                while(true)
                {
                    // Reset to null on each pass so that a failure before getDelegate__ returns
                    // hands the handlers no delegate left over from an earlier attempt.
                    Ice.ObjectDel_ delBase__ = null;
                    try
                    {
                        // Fails for proxies that are not two-way, since the caller needs the reply
                        // to get the integer back.
                        checkTwowayOnly__(__getProjectIdentifier_name);
                        delBase__ = getDelegate__(false);
                        // The cast requires that both delegate kinds made by createDelegateM__ and
                        // createDelegateD__ implement BoxModuleProjectInformationDel_.
                        BoxModuleProjectInformationDel_ del__ = (BoxModuleProjectInformationDel_)delBase__;
                        return del__.getProjectIdentifier(boxModuleIceIdentity, context__);
                    }
                    catch(IceInternal.LocalExceptionWrapper ex__)
                    {
                        // Wrapped local exceptions go to the relaxed handler, which fits the
                        // Idempotent mode the asynchronous path declares for this operation; if
                        // the handler returns instead of throwing, the loop tries again.
                        handleExceptionWrapperRelaxed__(delBase__, ex__, true, ref cnt__);
                    }
                    catch(Ice.LocalException ex__)
                    {
                        // Other local exceptions go to the plain handler with the same counter;
                        // user exceptions such as BoxModuleNotExistError are not caught here and
                        // reach the caller directly.
                        handleException__(delBase__, ex__, true, ref cnt__);
                    }
                }
            }
            
            /// <summary>
            /// getUserHint repeats the getProjectIdentifier pattern with a string result; only the
            /// operation name and return type differ.
            /// </summary>
            private const string __getUserHint_name = "getUserHint";

            public string getUserHint(string boxModuleIceIdentity)
            {
                return getUserHint(boxModuleIceIdentity, null, false);
            }

            public string getUserHint(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getUserHint(boxModuleIceIdentity, context__, true);
            }

            /// <summary>
            /// Same loop as the integer query: an explicit null context becomes empty, the counter
            /// survives retries, and exits come only by return or by a handler throwing.
            /// </summary>
            private string getUserHint(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                        checkTwowayOnly__(__getUserHint_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleProjectInformationDel_ del__ = (BoxModuleProjectInformationDel_)delBase__;
                        return del__.getUserHint(boxModuleIceIdentity, context__);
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
            /// getUserLabel follows the same blocking pattern once more, again returning a string.
            /// </summary>
            private const string __getUserLabel_name = "getUserLabel";

            public string getUserLabel(string boxModuleIceIdentity)
            {
                return getUserLabel(boxModuleIceIdentity, null, false);
            }

            public string getUserLabel(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__)
            {
                return getUserLabel(boxModuleIceIdentity, context__, true);
            }

            /// <summary>
            /// Identical retry loop to getUserHint, under the getUserLabel name and delegate
            /// method.
            /// </summary>
            private string getUserLabel(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> context__, bool explicitContext__)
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
                        checkTwowayOnly__(__getUserLabel_name);
                        delBase__ = getDelegate__(false);
                        BoxModuleProjectInformationDel_ del__ = (BoxModuleProjectInformationDel_)delBase__;
                        return del__.getUserLabel(boxModuleIceIdentity, context__);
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
            /// The four public asynchronous overloads differ only in whether a context is given and
            /// whether a generic AsyncCallback with cookie is attached; each forwards to the
            /// private begin_ with the explicit-context flag set as in the blocking overloads.
            /// </summary>
            public Ice.AsyncResult<Callback_BoxModuleProjectInformation_getProjectIdentifier> begin_getProjectIdentifier(string boxModuleIceIdentity)
            {
                return begin_getProjectIdentifier(boxModuleIceIdentity, null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_BoxModuleProjectInformation_getProjectIdentifier> begin_getProjectIdentifier(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getProjectIdentifier(boxModuleIceIdentity, ctx__, true, null, null);
            }
            
            /// <summary>
            /// This form returns the untyped AsyncResult; the cookie is handed to the result object
            /// for the callback's use.
            /// </summary>
            public Ice.AsyncResult begin_getProjectIdentifier(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getProjectIdentifier(boxModuleIceIdentity, null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_getProjectIdentifier(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getProjectIdentifier(boxModuleIceIdentity, ctx__, true, cb__, cookie__);
            }
            
            /// <summary>
            /// Finishes a call started by begin_getProjectIdentifier; it is called either by the
            /// caller directly or through getProjectIdentifier_completed__.
            /// </summary>
            public int end_getProjectIdentifier(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                // Checks that r__ came from this proxy and this operation, so a result from
                // another begin_ call is refused.
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getProjectIdentifier_name);
                // wait__ blocks until the reply arrives; false means the server answered with a
                // user exception instead of a value.
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(BoxModuleNotExistError)
                    {
                        // The one user exception this operation declares is rethrown as its own
                        // type.
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        // Any other user exception was not declared for the operation, so it is
                        // wrapped in UnknownUserException carrying its type name.
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                // On success the reply is an encapsulation holding just the integer, read between
                // start and end in that order.
                IceInternal.BasicStream i__ = outAsync__.istr__;
                i__.startReadEncaps();
                int ret__;
                ret__ = i__.readInt();
                i__.endReadEncaps();
                return ret__;
            }
            
            /// <summary>
            /// Builds and sends the request, and returns the result object in every case, including
            /// when sending failed, so the caller always has something to pass to end_.
            /// </summary>
            private Ice.AsyncResult<Callback_BoxModuleProjectInformation_getProjectIdentifier> begin_getProjectIdentifier(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__,
                                                                          object cookie__)
            {
                // Fails at once for a non-two-way proxy, before any result object exists.
                checkAsyncTwowayOnly__(__getProjectIdentifier_name);
                // getProjectIdentifier_completed__ is registered here so typed callbacks attached
                // to the result receive the unmarshalled integer rather than the raw result.
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleProjectInformation_getProjectIdentifier> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleProjectInformation_getProjectIdentifier>(this, __getProjectIdentifier_name, getProjectIdentifier_completed__, cookie__);
                // A generic callback is attached only when one was supplied; the cookie is stored
                // either way.
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    // Opens the request with the Idempotent mode and the context rules chosen by
                    // the public overload; the endWriteEncaps below relies on this call having
                    // started the parameter encapsulation.
                    result__.prepare__(__getProjectIdentifier_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    global::IceInternal.BasicStream os__ = result__.ostr__;
                    // The identity string is the only parameter.
                    os__.writeString(boxModuleIceIdentity);
                    // Closing the encapsulation has to follow the last parameter write and come
                    // before send__.
                    os__.endWriteEncaps();
                    result__.send__(true);
                }
                catch(Ice.LocalException ex__)
                {
                    // A local failure while preparing or sending is stored on the result rather
                    // than thrown, so it surfaces from end_getProjectIdentifier or the exception
                    // callback.
                    result__.exceptionAsync__(ex__);
                }
                return result__;
            }
            
            /// <summary>
            /// Calling end_ here turns a failed reply into an exception for excb__ and a good one
            /// into the integer for cb__.
            /// </summary>
            private void getProjectIdentifier_completed__(Ice.AsyncResult r__, Callback_BoxModuleProjectInformation_getProjectIdentifier cb__, Ice.ExceptionCallback excb__)
            {
                int ret__;
                try
                {
                    ret__ = end_getProjectIdentifier(r__);
                }
                catch(Ice.Exception ex__)
                {
                    // With no exception callback the error is dropped, and cb__ is not called
                    // either.
                    if(excb__ != null)
                    {
                        excb__(ex__);
                    }
                    return;
                }
                // cb__ runs only after end_ succeeded; a null cb__ means the result is simply
                // discarded.
                if(cb__ != null)
                {
                    cb__(ret__);
                }
            }
            /// <summary>
            /// begin_/end_getUserHint mirror the getProjectIdentifier pair; only the name, callback
            /// type and string result differ.
            /// </summary>
            public Ice.AsyncResult<Callback_BoxModuleProjectInformation_getUserHint> begin_getUserHint(string boxModuleIceIdentity)
            {
                return begin_getUserHint(boxModuleIceIdentity, null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_BoxModuleProjectInformation_getUserHint> begin_getUserHint(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getUserHint(boxModuleIceIdentity, ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_getUserHint(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getUserHint(boxModuleIceIdentity, null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_getUserHint(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getUserHint(boxModuleIceIdentity, ctx__, true, cb__, cookie__);
            }
            
            public string end_getUserHint(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getUserHint_name);
                // Same rule as for the integer query: only BoxModuleNotExistError passes through
                // as itself, any other user exception is wrapped.
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(BoxModuleNotExistError)
                    {
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream i__ = outAsync__.istr__;
                i__.startReadEncaps();
                string ret__;
                // The reply encapsulation holds a single string.
                ret__ = i__.readString();
                i__.endReadEncaps();
                return ret__;
            }
            
            /// <summary>
            /// Sends the identity string under the getUserHint name in Idempotent mode; local send
            /// failures are stored on the returned result.
            /// </summary>
            private Ice.AsyncResult<Callback_BoxModuleProjectInformation_getUserHint> begin_getUserHint(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getUserHint_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleProjectInformation_getUserHint> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleProjectInformation_getUserHint>(this, __getUserHint_name, getUserHint_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getUserHint_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    global::IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(boxModuleIceIdentity);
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
            /// Routes the string or exception from end_getUserHint to the matching callback,
            /// dropping errors when excb__ is null.
            /// </summary>
            private void getUserHint_completed__(Ice.AsyncResult r__, Callback_BoxModuleProjectInformation_getUserHint cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getUserHint(r__);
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
            /// begin_/end_getUserLabel repeat the same pair for the label string.
            /// </summary>
            public Ice.AsyncResult<Callback_BoxModuleProjectInformation_getUserLabel> begin_getUserLabel(string boxModuleIceIdentity)
            {
                return begin_getUserLabel(boxModuleIceIdentity, null, false, null, null);
            }
            
            public Ice.AsyncResult<Callback_BoxModuleProjectInformation_getUserLabel> begin_getUserLabel(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                return begin_getUserLabel(boxModuleIceIdentity, ctx__, true, null, null);
            }
            
            public Ice.AsyncResult begin_getUserLabel(string boxModuleIceIdentity, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getUserLabel(boxModuleIceIdentity, null, false, cb__, cookie__);
            }
            
            public Ice.AsyncResult begin_getUserLabel(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__, Ice.AsyncCallback cb__, object cookie__)
            {
                return begin_getUserLabel(boxModuleIceIdentity, ctx__, true, cb__, cookie__);
            }
            
            public string end_getUserLabel(Ice.AsyncResult r__)
            {
                IceInternal.OutgoingAsync outAsync__ = (IceInternal.OutgoingAsync)r__;
                IceInternal.OutgoingAsyncBase.check__(outAsync__, this, __getUserLabel_name);
                if(!outAsync__.wait__())
                {
                    try
                    {
                        outAsync__.throwUserException__();
                    }
                    catch(BoxModuleNotExistError)
                    {
                        throw;
                    }
                    catch(Ice.UserException ex__)
                    {
                        throw new Ice.UnknownUserException(ex__.ice_name(), ex__);
                    }
                }
                IceInternal.BasicStream i__ = outAsync__.istr__;
                i__.startReadEncaps();
                string ret__;
                // The reply encapsulation again holds a single string.
                ret__ = i__.readString();
                i__.endReadEncaps();
                return ret__;
            }
            
            /// <summary>
            /// Same request layout as getUserHint, under the getUserLabel name.
            /// </summary>
            private Ice.AsyncResult<Callback_BoxModuleProjectInformation_getUserLabel> begin_getUserLabel(string boxModuleIceIdentity, global::System.Collections.Generic.Dictionary<string, string> ctx__, bool explicitContext__, Ice.AsyncCallback cb__, object cookie__)
            {
                checkAsyncTwowayOnly__(__getUserLabel_name);
                IceInternal.TwowayOutgoingAsync<Callback_BoxModuleProjectInformation_getUserLabel> result__ = new IceInternal.TwowayOutgoingAsync<Callback_BoxModuleProjectInformation_getUserLabel>(this, __getUserLabel_name, getUserLabel_completed__, cookie__);
                if(cb__ != null)
                {
                    result__.whenCompletedWithAsyncCallback(cb__);
                }
                try
                {
                    result__.prepare__(__getUserLabel_name, Ice.OperationMode.Idempotent, ctx__, explicitContext__);
                    global::IceInternal.BasicStream os__ = result__.ostr__;
                    os__.writeString(boxModuleIceIdentity);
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
            /// Same bridge as for getUserHint, feeding end_getUserLabel's outcome to the callbacks.
            /// </summary>
            private void getUserLabel_completed__(Ice.AsyncResult r__, Callback_BoxModuleProjectInformation_getUserLabel cb__, Ice.ExceptionCallback excb__)
            {
                string ret__;
                try
                {
                    ret__ = end_getUserLabel(r__);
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
            /// Returns null for null input and the same object, with no remote call, when it
            /// already implements the proxy interface; otherwise it asks the server with ice_isA.
            /// </summary>
            public static BoxModuleProjectInformationPrx checkedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                BoxModuleProjectInformationPrx r__ = b__ as BoxModuleProjectInformationPrx;
                // The remote ice_isA happens only when the local type test fails; for example a
                // plain ObjectPrx for an object of another type gets false and the method returns
                // null.
                if(r__ == null && b__.ice_isA("::Cybera::ModulesManager::BoxModuleProjectInformation"))
                {
                    BoxModuleProjectInformationPrxHelper h__ = new BoxModuleProjectInformationPrxHelper();
                    // The new helper takes its state from b__, so the returned proxy addresses the
                    // same object as b__.
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            /// <summary>
            /// Same as the overload above, with ctx__ sent on the ice_isA request.
            /// </summary>
            public static BoxModuleProjectInformationPrx checkedCast(Ice.ObjectPrx b__, global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                if(b__ == null)
                {
                    return null;
                }
                BoxModuleProjectInformationPrx r__ = b__ as BoxModuleProjectInformationPrx;
                if(r__ == null && b__.ice_isA("::Cybera::ModulesManager::BoxModuleProjectInformation", ctx__))
                {
                    BoxModuleProjectInformationPrxHelper h__ = new BoxModuleProjectInformationPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            /// <summary>
            /// Facet variant: it always switches to facet f__ and always asks the server, even when
            /// b__ already has the proxy type.
            /// </summary>
            public static BoxModuleProjectInformationPrx checkedCast(Ice.ObjectPrx b__, string f__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f__);
                try
                {
                    if(bb__.ice_isA("::Cybera::ModulesManager::BoxModuleProjectInformation"))
                    {
                        BoxModuleProjectInformationPrxHelper h__ = new BoxModuleProjectInformationPrxHelper();
                        h__.copyFrom__(bb__);
                        return h__;
                    }
                }
                catch(Ice.FacetNotExistException)
                {
                }
                // Reached both when the facet's type does not match and when the facet does not
                // exist, which ice_isA reports as FacetNotExistException.
                return null;
            }
            
            /// <summary>
            /// Same as the facet variant above, with ctx__ sent on the ice_isA request.
            /// </summary>
            public static BoxModuleProjectInformationPrx checkedCast(Ice.ObjectPrx b__, string f__, global::System.Collections.Generic.Dictionary<string, string> ctx__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f__);
                try
                {
                    if(bb__.ice_isA("::Cybera::ModulesManager::BoxModuleProjectInformation", ctx__))
                    {
                        BoxModuleProjectInformationPrxHelper h__ = new BoxModuleProjectInformationPrxHelper();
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
            /// Narrows without any remote check: every non-null proxy is accepted, so no type check
            /// is made here.
            /// </summary>
            public static BoxModuleProjectInformationPrx uncheckedCast(Ice.ObjectPrx b__)
            {
                if(b__ == null)
                {
                    return null;
                }
                BoxModuleProjectInformationPrx r__ = b__ as BoxModuleProjectInformationPrx;
                if(r__ == null)
                {
                    BoxModuleProjectInformationPrxHelper h__ = new BoxModuleProjectInformationPrxHelper();
                    h__.copyFrom__(b__);
                    r__ = h__;
                }
                return r__;
            }
            
            /// <summary>
            /// Facet variant: always makes a new helper for facet f__, even if b__ already has the
            /// proxy type.
            /// </summary>
            public static BoxModuleProjectInformationPrx uncheckedCast(Ice.ObjectPrx b__, string f__)
            {
                if(b__ == null)
                {
                    return null;
                }
                Ice.ObjectPrx bb__ = b__.ice_facet(f__);
                BoxModuleProjectInformationPrxHelper h__ = new BoxModuleProjectInformationPrxHelper();
                h__.copyFrom__(bb__);
                return h__;
            }
            
            /// <summary>
            /// Overrides a base hook that builds the delegate later handed out by getDelegate__;
            /// the blocking methods cast that delegate to BoxModuleProjectInformationDel_.
            /// </summary>
            protected override Ice.ObjectDelM_ createDelegateM__()
            {
                return new BoxModuleProjectInformationDelM_();
            }
            
            /// <summary>
            /// Counterpart for the D delegate kind, which must satisfy the same cast.
            /// </summary>
            protected override Ice.ObjectDelD_ createDelegateD__()
            {
                return new BoxModuleProjectInformationDelD_();
            }
            
            /// <summary>
            /// Writes the proxy as a plain Ice proxy; read__ restores the typed form on the other
            /// side.
            /// </summary>
            public static void write__(IceInternal.BasicStream os__, BoxModuleProjectInformationPrx v__)
            {
                os__.writeProxy(v__);
            }
            
            /// <summary>
            /// Unmarshals a proxy and wraps it without any type check, like uncheckedCast; a null
            /// proxy read from the stream stays null.
            /// </summary>
            public static BoxModuleProjectInformationPrx read__(IceInternal.BasicStream is__)
            {
                Ice.ObjectPrx proxy = is__.readProxy();
                if(proxy != null)
                {
                    BoxModuleProjectInformationPrxHelper result = new BoxModuleProjectInformationPrxHelper();
                    result.copyFrom__(proxy);
                    return result;
                }
                return null;
            }
        }
    }
}
